<%@ Application Inherits="cylarex.Global" Language="C#" %>
