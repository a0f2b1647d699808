<%@ WebService Language="C#" Class="Stubs.NewsReferenceService" %>
