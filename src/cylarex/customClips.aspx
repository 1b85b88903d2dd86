<%@ Page Language="C#" AutoEventWireup="true" Inherits="cylarex.customClips" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Custom clips</title>
    <link href="Content/Site.css" rel="stylesheet" type="text/css" />
    <style type="text/css">
        .grid { border-collapse: collapse; margin: 8px 0; }
        .grid td { font-family: monospace; white-space: pre; padding: 1px 6px; }
        .pick tbody tr { cursor: pointer; }
        .pick tbody tr:hover td { background: #e4ecf4; }
        .pick tbody tr.selected td { background: #bcd6f0; }
    </style>
    <script src="Scripts/site.js" type="text/javascript"></script>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <div class="header"><span class="title">cylarex</span><a href="mainmenu.aspx">Main menu</a></div>
        <div class="main">
            <h2>Custom clips</h2>
            <asp:Panel ID="Panel1" runat="server" DefaultButton="goButton">
                <asp:TextBox ID="findTextBox" runat="server" MaxLength="60" />
                <asp:Button ID="goButton" runat="server" Text="Find" OnClick="goButton_Click" />
                <asp:Button ID="clearButton" runat="server" Text="Clear" OnClick="clearButton_Click" />
            </asp:Panel>
            <asp:Label ID="clipMessage" runat="server" CssClass="message" EnableViewState="false" />
            <asp:Table ID="videoTable" runat="server" CssClass="grid pick" />
            <asp:HiddenField ID="videoValueField" runat="server" />
            <asp:HiddenField ID="videoIndexField" runat="server" />
        </div>
    </form>
    <script type="text/javascript">
        // A click picks a clip row (its index from 0 in videoIndexField, its text in
        // videoValueField) and sends "update-video|index"; the reply "update-video|count" opens
        // the player, anything else is a message. After a postback the row whose text is in
        // videoValueField is picked again.
        var videoTable = document.getElementById('<%= videoTable.ClientID %>');
        var videoIndexField = document.getElementById('<%= videoIndexField.ClientID %>');
        var videoValueField = document.getElementById('<%= videoValueField.ClientID %>');

        function rowText(row) {
            return row.textContent.replace(/\u00a0/g, ' ').replace(/;/g, ',').trim();
        }

        (function () {
            var rows = [];
            for (var i = 0; videoTable && i < videoTable.rows.length; i++) rows.push(videoTable.rows[i]);
            var found = -1;
            rows.forEach(function (row, i) {
                if (videoValueField.value !== '' && found < 0 && rowText(row) === videoValueField.value) {
                    found = i;
                    row.className = 'selected';
                }
                row.onclick = function () {
                    rows.forEach(function (r) { r.className = ''; });
                    row.className = 'selected';
                    videoIndexField.value = i;
                    videoValueField.value = rowText(row);
                    callServer('update-video|' + i, '');
                };
            });
            videoIndexField.value = found < 0 ? '' : found;
        })();

        function receiveServerData(result, context) {
            var bar = result.indexOf('|');
            var action = bar < 0 ? result : result.substring(0, bar);
            var value = bar < 0 ? '' : result.substring(bar + 1);
            if (action !== 'update-video') return;
            if (/^\d+$/.test(value) && parseInt(value, 10) > 0) {
                document.getElementById('clipMessage').textContent = '';
                callBatstube();
            } else {
                document.getElementById('clipMessage').textContent = value !== '' ? value : 'No clips.';
            }
        }
    </script>
</body>
</html>
