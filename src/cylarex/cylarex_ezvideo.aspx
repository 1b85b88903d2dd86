<%@ Page Language="C#" AutoEventWireup="true" Inherits="cylarex.EZvideo" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>EZ video</title>
    <link href="Content/Site.css" rel="stylesheet" type="text/css" />
    <style type="text/css">
        .presets input, .range input, .sort span { margin: 4px 4px 4px 0; }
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
            <h2>EZ video</h2>
            <div class="presets">
                <asp:Button ID="allGamesButton" runat="server" Text="All games" OnClick="allGamesButton_Click" />
                <asp:Button ID="currentYearButton" runat="server" Text="Current year" OnClick="currentYearButton_Click" />
                <asp:Button ID="pastYearButton" runat="server" Text="Past year" OnClick="pastYearButton_Click" />
                <asp:Button ID="twoWeeksButton" runat="server" Text="Two weeks" OnClick="twoWeeksButton_Click" />
                <asp:Button ID="currentMonthButton" runat="server" Text="Current month" OnClick="currentMonthButton_Click" />
                <asp:Button ID="twoMonthsButton" runat="server" Text="Two months" OnClick="twoMonthsButton_Click" />
                <asp:Button ID="threeMonthsButton" runat="server" Text="Three months" OnClick="threeMonthsButton_Click" />
            </div>
            <asp:Panel ID="Panel1" runat="server" CssClass="range" DefaultButton="Button2">
                From <asp:TextBox ID="TextBox1" runat="server" Columns="10" />
                <ajaxToolkit:MaskedEditExtender ID="TextBox1_MaskedEditExtender" runat="server" TargetControlID="TextBox1" Mask="99/99/9999" MaskType="Date" />
                <ajaxToolkit:CalendarExtender ID="TextBox1_CalendarExtender" runat="server" TargetControlID="TextBox1" Format="MM/dd/yyyy" />
                to <asp:TextBox ID="TextBox2" runat="server" Columns="10" />
                <ajaxToolkit:MaskedEditExtender ID="TextBox2_MaskedEditExtender" runat="server" TargetControlID="TextBox2" Mask="99/99/9999" MaskType="Date" />
                <ajaxToolkit:CalendarExtender ID="TextBox2_CalendarExtender" runat="server" TargetControlID="TextBox2" Format="MM/dd/yyyy" />
                <asp:Button ID="Button2" runat="server" Text="Show dates" OnClick="Button2_Click" />
            </asp:Panel>
            <div class="sort">
                Sort by
                <asp:RadioButton ID="RadioButtonTeam" runat="server" GroupName="sortGroup" Text="Team" Checked="true" />
                <asp:RadioButton ID="RadioButtonName" runat="server" GroupName="sortGroup" Text="Name" />
                <asp:RadioButton ID="RadioButtonDate" runat="server" GroupName="sortGroup" Text="Date" />
                <asp:Button ID="Button3" runat="server" Text="Sort" OnClick="Button3_Click" />
            </div>
            <h3><asp:Label ID="headerLabel" runat="server" EnableViewState="false" /></h3>
            <span id="clipMessage" class="message"></span>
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
