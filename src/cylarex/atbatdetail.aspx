<%@ Page Language="C#" AutoEventWireup="true" Inherits="cylarex.atbatdetail" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>At-bat detail</title>
    <link href="Content/Site.css" rel="stylesheet" type="text/css" />
    <style type="text/css">
        .detail td { padding: 2px 8px 2px 0; vertical-align: top; }
        .detail .caption { color: #555; }
        .pitches td { font-family: monospace; white-space: pre; }
        .pictures { margin: 8px 0; }
        .pictures img, .pictures input { vertical-align: top; margin-right: 12px; border: 1px solid #aaa; }
    </style>
    <script src="Scripts/site.js" type="text/javascript"></script>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <div class="header"><span class="title">cylarex</span></div>
        <div class="main">
            <asp:Panel ID="Panel6" runat="server">
                <h2>At-bat detail</h2>
                <table class="detail">
                    <tr><td class="caption">Game of</td><td><asp:Literal ID="gameDateAt" runat="server" /></td>
                        <td class="caption">Inning</td><td><asp:Literal ID="inning" runat="server" /></td>
                        <td class="caption">Outs</td><td><asp:Literal ID="outsValue" runat="server" /></td></tr>
                    <tr><td class="caption">Visiting</td><td><asp:Literal ID="visTeam" runat="server" /> <asp:Literal ID="visScore" runat="server" /></td>
                        <td class="caption">Home</td><td><asp:Literal ID="homeTeam" runat="server" /> <asp:Literal ID="homeScore" runat="server" /></td>
                        <td class="caption">Batting</td><td><asp:Literal ID="currentlyBatting" runat="server" /></td></tr>
                    <tr><td class="caption">Pitcher</td><td><asp:Literal ID="pitcher" runat="server" /></td>
                        <td class="caption">Catcher</td><td><asp:Literal ID="catcherValue" runat="server" /></td>
                        <td class="caption">Batter</td><td><asp:Literal ID="batter" runat="server" /></td></tr>
                    <tr><td class="caption">Count</td><td><asp:Literal ID="countValue" runat="server" /></td>
                        <td class="caption">Hit</td><td><asp:Literal ID="hitValue" runat="server" /></td>
                        <td class="caption">Result</td><td><asp:Literal ID="resultValue" runat="server" /> (RBI <asp:Literal ID="rbiValue" runat="server" />)</td></tr>
                    <tr><td class="caption">Fielded by</td><td><asp:Literal ID="fieldedValue1" runat="server" /> <asp:Literal ID="posValue1" runat="server" /> <asp:Literal ID="flagValue1" runat="server" /></td>
                        <td class="caption">then</td><td><asp:Literal ID="fieldedValue2" runat="server" /> <asp:Literal ID="posValue2" runat="server" /> <asp:Literal ID="flagValue2" runat="server" /></td>
                        <td></td><td></td></tr>
                </table>
                <div class="pictures">
                    <asp:ImageButton ID="szoneImageButton" runat="server" ImageUrl="gamesummaryszone.aspx" AlternateText="Strike zone" OnClientClick="return false;" />
                    <asp:Image ID="runnersImage" runat="server" ImageUrl="summaryrunners.aspx" AlternateText="Runners" />
                    <asp:Image ID="parkImage" runat="server" Visible="false" />
                </div>
                <asp:Table ID="pitchTable" runat="server" CssClass="pitches">
                </asp:Table>
                <asp:Button ID="playButton" runat="server" Text="Play this at-bat" OnClick="playButton_Click" />
            </asp:Panel>
        </div>
    </form>
</body>
</html>
