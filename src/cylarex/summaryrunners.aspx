<%@ Page Language="C#" AutoEventWireup="true" Inherits="cylarex.summaryrunners" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Runners</title>
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
