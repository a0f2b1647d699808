<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Map.aspx.cs" Inherits="Map" %>
<!DOCTYPE html>
<html lang="da">
<head>
    <meta charset="utf-8" />
    <title>Kort</title>
    <script type="text/javascript">
        // Called back by the Google Maps script that Map.aspx.cs registers.
        function initMap() {
            new google.maps.Map(document.getElementById('map_canvas'), { center: { lat: 56.0, lng: 10.5 }, zoom: 7 });
        }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <div id="div_error" runat="server"></div>
        <div id="map_canvas" runat="server" style="width:100%; height:600px;"></div>
        <asp:HiddenField ID="HiddenField_Country" runat="server" />
    </form>
</body>
</html>
