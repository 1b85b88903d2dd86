<%@ Page Language="C#" AutoEventWireup="true" Inherits="cylarex.parkdetailpark" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Hit locations</title>
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
