<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="BrowserError.aspx.cs" Inherits="BrowserError" %>
<!DOCTYPE html>
<html lang="da">
<head>
    <meta charset="utf-8" />
    <title>Browseren understøttes ikke</title>
</head>
<body>
    <p>Din browser understøttes ikke.</p>
</body>
</html>
