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
            <a href="reports/sw150.txt">Open the report</a>
            <asp:Button ID="Button10" runat="server" Text="Game summary" PostBackUrl="~/gameSummary.aspx" />
            <asp:Button ID="breakdownButton" runat="server" Text="Breakdown" PostBackUrl="~/breakdown.aspx" />
            <asp:Button ID="fullAtBatButton" runat="server" Text="Full at-bat" PostBackUrl="~/fullatbat.aspx" />
            <asp:Button ID="customClipsButton" runat="server" Text="Custom clips" PostBackUrl="~/customClips.aspx" />
            <asp:Button ID="ezVideoButton" runat="server" Text="EZ video" PostBackUrl="~/cylarex_ezvideo.aspx" />
        </div>
    </form>
</body>
</html>
