<%@ WebService Language="C#" Class="CblMockService.CBLService" %>
