<%@ Page Language="C#" AutoEventWireup="true" Inherits="cylarex.mainmenu" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Main menu</title>
    <link href="Content/Site.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
        <div class="header"><span class="title">cylarex</span></div>
        <div class="main menu">
            <h2>Main menu</h2>
            <asp:Button ID="Button9" runat="server" Text="About" PostBackUrl="~/About.aspx" />
            <asp:Button ID="Button12" runat="server" Text="Run the report" OnClick="Button12_Click" />
            <asp:Button ID="Button10" runat="server" Text="Game summary" PostBackUrl="~/gameSummary.aspx" />
        </div>
    </form>
</body>
</html>
