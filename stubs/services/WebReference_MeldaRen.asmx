<%@ WebService Language="C#" Class="Stubs.WebReferenceMeldaRenService" %>
