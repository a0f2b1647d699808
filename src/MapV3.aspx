<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="MapV3.aspx.cs" Inherits="MapV3" %>
<!DOCTYPE html>
<html lang="da">
<head>
    <meta charset="utf-8" />
    <title>Kort</title>
</head>
<body>
</body>
</html>
