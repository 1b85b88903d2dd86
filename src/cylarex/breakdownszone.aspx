<%@ Page Language="C#" AutoEventWireup="true" Inherits="cylarex.breakdownszone" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Strike zone</title>
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
