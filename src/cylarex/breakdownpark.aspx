<%@ Page Language="C#" AutoEventWireup="true" Inherits="cylarex.breakdownpark" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Spray chart</title>
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
