<%@ Page Language="C#" AutoEventWireup="true" Inherits="cylarex.breakdownnextszone" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Next pitches</title>
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
