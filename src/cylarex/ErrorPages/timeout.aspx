<%@ Page Language="C#" AutoEventWireup="true" Inherits="cylarex.ErrorPages.timeout" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Session ended</title>
    <link href="../Content/Site.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <div class="header"><span class="title">cylarex</span></div>
        <div class="main">
            <h2>Your session has ended</h2>
            <p>The page could not be shown, most likely because your session timed out.</p>
            <p><a href="../mainmenu.aspx">Return to the main menu</a></p>
        </div>
    </form>
</body>
</html>
