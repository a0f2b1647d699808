<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ServiceNotAvailable.aspx.cs" Inherits="ServiceNotAvailable" %>
<!DOCTYPE html>
<html lang="da">
<head>
    <meta charset="utf-8" />
    <title>Servicen er ikke tilgængelig</title>
</head>
<body>
    <p>Servicen er ikke tilgængelig i øjeblikket.</p>
    <p>Prøv venligst igen senere.</p>
</body>
</html>
