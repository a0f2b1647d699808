<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ModuleNotRegistered.aspx.cs" Inherits="ModuleNotRegistered" %>
<!DOCTYPE html>
<html lang="da">
<head>
    <meta charset="utf-8" />
    <title>Modulet er ikke registreret</title>
</head>
<body>
    <p>Modulet er ikke registreret.</p>
</body>
</html>
