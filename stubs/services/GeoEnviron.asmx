<%@ WebService Language="C#" Class="Stubs.GeoEnvironService" %>
