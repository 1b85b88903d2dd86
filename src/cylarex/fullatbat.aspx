<%@ Page Language="C#" AutoEventWireup="true" Inherits="cylarex.fullatbat" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Full at-bat</title>
    <link href="Content/Site.css" rel="stylesheet" type="text/css" />
    <style type="text/css">
        .criteria td { padding: 3px 8px 3px 0; vertical-align: top; }
        .criteria .label { font-weight: bold; width: 90px; }
        .grid { border-collapse: collapse; margin: 4px 0 8px 0; }
        .grid td, .gridhead { font-family: monospace; white-space: pre; padding: 1px 6px; }
        .gridhead { font-weight: bold; }
        .grid caption { text-align: left; font-style: italic; padding: 4px 0; }
        .pick tbody tr { cursor: pointer; }
        .pick tbody tr:hover td { background: #e4ecf4; }
        .pick tbody tr.selected td { background: #bcd6f0; }
        .popup { background: #fff; border: 1px solid #999; padding: 10px; box-shadow: 2px 2px 8px rgba(0,0,0,.3); }
        .popup input[type=submit], .popup input[type=button] { margin: 2px 4px 2px 0; }
        .choice { cursor: pointer; }
        #playerPanel { margin-bottom: 12px; }
        #playerPanel .players { max-height: 320px; overflow-y: auto; }
    </style>
    <script src="Scripts/site.js" type="text/javascript"></script>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" EnablePageMethods="true" />
        <div class="header"><span class="title">cylarex</span><a href="mainmenu.aspx">Main menu</a></div>
        <div class="main">
            <h2>Full at-bat</h2>

            <%-- The player picker: shown while ipHiddenField names the side (P or B). --%>
            <div id="playerPanel" class="popup" style="display: none">
                <strong id="playerCaption">Player</strong><br />
                Locate: <asp:TextBox ID="locatePlayerTextBox" runat="server" autocomplete="off" onkeydown="return event.key !== 'Enter';" />
                <asp:UpdatePanel ID="UpdatePanel1" runat="server">
                    <ContentTemplate>
                        Team: <asp:DropDownList ID="teamDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="teamDropDownList_SelectedIndexChanged" />
                        <div class="players"><asp:Table ID="playerTable" runat="server" CssClass="grid pick" /></div>
                        <asp:HiddenField ID="playerIndexField" runat="server" />
                        <asp:HiddenField ID="playerValueField" runat="server" />
                        <div>
                            <asp:Button ID="playerOKButton" runat="server" Text="OK" OnClick="playerOKButton_Click" OnClientClick="return playerChosen();" />
                            <input type="button" value="Cancel" onclick="closePlayers()" />
                        </div>
                    </ContentTemplate>
                    <Triggers>
                        <asp:PostBackTrigger ControlID="playerOKButton" />
                    </Triggers>
                </asp:UpdatePanel>
            </div>

            <asp:Panel ID="Panel6" runat="server">
                <table class="criteria">
                    <tr>
                        <td class="label">Dates</td>
                        <td>
                            From
                            <asp:RadioButton ID="allStartRadioButton" runat="server" GroupName="startGroup" Text="first game" Checked="true" AutoPostBack="true" OnCheckedChanged="allStartRadioButton_CheckedChanged" />
                            <asp:RadioButton ID="startDateRadioButton" runat="server" GroupName="startGroup" Text="date" AutoPostBack="true" OnCheckedChanged="startDateRadioButton_CheckedChanged" />
                            <asp:TextBox ID="TextBox1" runat="server" Width="90px" placeholder="MM/DD/YYYY" />
                            <ajaxToolkit:MaskedEditExtender ID="TextBox1_MaskedEditExtender" runat="server" TargetControlID="TextBox1" Mask="99/99/9999" MaskType="Date" />
                            <ajaxToolkit:CalendarExtender ID="TextBox1_CalendarExtender" runat="server" TargetControlID="TextBox1" Format="MM/dd/yyyy" />
                            to
                            <asp:RadioButton ID="allEndRadioButton" runat="server" GroupName="endGroup" Text="last game" Checked="true" AutoPostBack="true" OnCheckedChanged="allEndRadioButton_CheckedChanged" />
                            <asp:RadioButton ID="endDateRadioButton" runat="server" GroupName="endGroup" Text="date" AutoPostBack="true" OnCheckedChanged="endDateRadioButton_CheckedChanged" />
                            <asp:TextBox ID="TextBox4" runat="server" Width="90px" placeholder="MM/DD/YYYY" />
                            <ajaxToolkit:MaskedEditExtender ID="TextBox4_MaskedEditExtender" runat="server" TargetControlID="TextBox4" Mask="99/99/9999" MaskType="Date" />
                            <ajaxToolkit:CalendarExtender ID="TextBox4_CalendarExtender" runat="server" TargetControlID="TextBox4" Format="MM/dd/yyyy" />
                            <asp:Button ID="dateButton" runat="server" Text="Use dates" OnClick="dateButton_Click" />
                        </td>
                    </tr>
                    <tr>
                        <td class="label">Pitchers</td>
                        <td>
                            <asp:TextBox ID="pitcherTextBox" runat="server" ReadOnly="true" Width="260px" CssClass="choice" ToolTip="Click to choose the pitchers" />
                            <div id="pitcherPopup" class="popup">
                                <strong>Pitchers</strong><br />
                                <asp:Button ID="pAllLeftButton" runat="server" Text="All left" OnClick="pAllLeftButton_Click" />
                                <asp:Button ID="pAllButton" runat="server" Text="All" OnClick="pAllButton_Click" />
                                <asp:Button ID="pAllRightButton" runat="server" Text="All right" OnClick="pAllRightButton_Click" /><br />
                                <asp:Button ID="pTeamLeftButton" runat="server" Text="Team left..." OnClick="pTeamLeftButton_Click" />
                                <asp:Button ID="pTeamButton" runat="server" Text="Team..." OnClick="pTeamButton_Click" />
                                <asp:Button ID="pTeamRightButton" runat="server" Text="Team right..." OnClick="pTeamRightButton_Click" /><br />
                                <asp:Button ID="pPlayerButton" runat="server" Text="One pitcher..." OnClick="pPlayerButton_Click" />
                                <hr />
                                Options: <asp:TextBox ID="TextBox5" runat="server" ReadOnly="true" Width="80px" Text="Any" /><br />
                                <asp:RadioButton ID="RadioButton1" runat="server" GroupName="pitcherOptions" Text="Any" Checked="true" />
                                <asp:RadioButton ID="RadioButton3" runat="server" GroupName="pitcherOptions" Text="Home" />
                                <asp:RadioButton ID="RadioButton2" runat="server" GroupName="pitcherOptions" Text="NL" />
                                <asp:RadioButton ID="RadioButton4" runat="server" GroupName="pitcherOptions" Text="AL" /><br />
                                <asp:Button ID="pitcherOKButton" runat="server" Text="OK" OnClick="pitcherOKButton_Click" />
                                <input type="button" id="pitcherCancel" value="Cancel" />
                            </div>
                            <ajaxToolkit:ModalPopupExtender ID="pitcherOKButton_ModalPopupExtender" runat="server" TargetControlID="pitcherTextBox" PopupControlID="pitcherPopup" OkControlID="pitcherOKButton" CancelControlID="pitcherCancel" />
                            <asp:HiddenField ID="ipHiddenField" runat="server" />
                            <asp:HiddenField ID="pHiddenField" runat="server" />
                            <ajaxToolkit:ModalPopupExtender ID="pHiddenFieldTeam_ModalPopupExtender" runat="server" TargetControlID="pHiddenField" PopupControlID="pTeamPopup" OkControlID="pTeamOKButton" CancelControlID="pTeamCancel" />
                        </td>
                    </tr>
                    <tr>
                        <td class="label">Batters</td>
                        <td>
                            <asp:TextBox ID="batterTextBox" runat="server" ReadOnly="true" Width="260px" />
                            <asp:Button ID="batterButton" runat="server" Text="Choose..." />
                            <ajaxToolkit:PopupControlExtender ID="batterButton_PopupControlExtender" runat="server" TargetControlID="batterButton" PopupControlID="batterPopup" Position="Bottom" />
                            <div id="batterPopup" class="popup">
                                <strong>Batters</strong><br />
                                <asp:Button ID="bAllLeftButton" runat="server" Text="All left" OnClick="bAllLeftButton_Click" />
                                <asp:Button ID="bAllButton" runat="server" Text="All" OnClick="bAllButton_Click" />
                                <asp:Button ID="bAllRightButton" runat="server" Text="All right" OnClick="bAllRightButton_Click" /><br />
                                <asp:Button ID="bTeamLeftButton" runat="server" Text="Team left..." OnClick="bTeamLeftButton_Click" />
                                <asp:Button ID="bTeamButton" runat="server" Text="Team..." OnClick="bTeamButton_Click" />
                                <asp:Button ID="bTeamRightButton" runat="server" Text="Team right..." OnClick="bTeamRightButton_Click" /><br />
                                <asp:Button ID="bPlayerButton" runat="server" Text="One batter..." OnClick="bPlayerButton_Click" />
                                <hr />
                                Options: <asp:TextBox ID="TextBox6" runat="server" ReadOnly="true" Width="80px" Text="Any" /><br />
                                <asp:RadioButton ID="RadioButton" runat="server" GroupName="batterOptions" Text="Any" Checked="true" />
                                <asp:RadioButton ID="RadioButton5" runat="server" GroupName="batterOptions" Text="Home" />
                                <asp:RadioButton ID="RadioButton6" runat="server" GroupName="batterOptions" Text="NL" />
                                <asp:RadioButton ID="RadioButton7" runat="server" GroupName="batterOptions" Text="AL" /><br />
                                <asp:Button ID="batterOKButton" runat="server" Text="OK" OnClick="batterOKButton_Click" />
                            </div>
                            <asp:HiddenField ID="bHiddenField" runat="server" />
                            <ajaxToolkit:ModalPopupExtender ID="bHiddenFieldTeam_ModalPopupExtender" runat="server" TargetControlID="bHiddenField" PopupControlID="bTeamPopup" OkControlID="bTeamOKButton" CancelControlID="bTeamCancel" />
                        </td>
                    </tr>
                    <tr>
                        <td class="label">Limit, order</td>
                        <td>
                            <asp:CheckBox ID="maxAtBatsCheckBox" runat="server" Text="At most" />
                            <asp:TextBox ID="maxABTextBox" runat="server" Width="40px" />
                            <ajaxToolkit:MaskedEditExtender ID="maxABTextBox_MaskedEditExtender" runat="server" TargetControlID="maxABTextBox" Mask="999" MaskType="Number" />
                            at-bats &nbsp;
                            Sort by <asp:CheckBox ID="sortByInningCheckBox" runat="server" Text="inning" />
                            <asp:CheckBox ID="sortByBatterCheckBox" runat="server" Text="batter" />
                            <asp:CheckBox ID="sortByOldCheckBox" runat="server" Text="oldest first" />
                        </td>
                    </tr>
                    <tr>
                        <td class="label">Filters</td>
                        <td>
                            Result <asp:DropDownList ID="Result1" runat="server" OnSelectedIndexChanged="Result1_SelectedIndexChanged" />
                            Runners <asp:DropDownList ID="Runners" runat="server" OnSelectedIndexChanged="Runners_SelectedIndexChanged" />
                            Inning <asp:DropDownList ID="Innings" runat="server" OnSelectedIndexChanged="Innings_SelectedIndexChanged" />
                            Results <asp:DropDownList ID="Result2" runat="server" OnSelectedIndexChanged="Result2_SelectedIndexChanged" />
                            Outs <asp:DropDownList ID="Outs" runat="server" OnSelectedIndexChanged="Outs_SelectedIndexChanged" />
                        </td>
                    </tr>
                    <tr>
                        <td></td>
                        <td>
                            <asp:Button ID="Button5" runat="server" Text="Search" OnClick="Button5_Click" />
                            <asp:Button ID="resetButton" runat="server" Text="Reset" OnClick="resetButton_Click" />
                        </td>
                    </tr>
                </table>

                <div class="gridhead"> Date     Inn Batter            Pitcher           Result        O Run Pi Batting</div>
                <asp:Table ID="atBatTable" runat="server" CssClass="grid pick" />
                <asp:HiddenField ID="atBatValueField" runat="server" />
                <asp:HiddenField ID="atBatIndexField" runat="server" />
                <div>
                    <input type="button" value="Play selected" onclick="playSelected()" />
                    <input type="button" value="Play all" onclick="sendAction('play-all')" />
                    <span id="clipMessage" class="message"></span>
                </div>
                <div>
                    Dates:
                    <asp:Button ID="allGamesButton" runat="server" Text="All games" OnClick="allGamesButton_Click" />
                    <asp:Button ID="currentYearButton" runat="server" Text="Current year" OnClick="currentYearButton_Click" />
                    <asp:Button ID="pastYearButton" runat="server" Text="Past year" OnClick="pastYearButton_Click" />
                    <asp:Button ID="twoWeeksButton" runat="server" Text="Two weeks" OnClick="twoWeeksButton_Click" />
                    <asp:Button ID="currentMonthButton" runat="server" Text="Current month" OnClick="currentMonthButton_Click" />
                    <asp:Button ID="twoMonthsButton" runat="server" Text="Two months" OnClick="twoMonthsButton_Click" />
                    <asp:Button ID="threeMonthsButton" runat="server" Text="Three months" OnClick="threeMonthsButton_Click" />
                </div>
            </asp:Panel>

            <div id="pTeamPopup" class="popup">
                <strong>Pitchers of</strong>
                <asp:DropDownList ID="pTeamDropDownList" runat="server" OnSelectedIndexChanged="pTeamDropDownList_SelectedIndexChanged" />
                <asp:Button ID="pTeamOKButton" runat="server" Text="OK" OnClick="pTeamOKButton_Click" />
                <input type="button" id="pTeamCancel" value="Cancel" />
            </div>
            <div id="bTeamPopup" class="popup">
                <strong>Batters of</strong>
                <asp:DropDownList ID="bTeamDropDownList" runat="server" OnSelectedIndexChanged="bTeamDropDownList_SelectedIndexChanged" />
                <asp:Button ID="bTeamOKButton" runat="server" Text="OK" OnClick="bTeamOKButton_Click" />
                <input type="button" id="bTeamCancel" value="Cancel" />
            </div>
        </div>
    </form>
    <script type="text/javascript">
        // Client side of the full at-bat page. At-bat rows are chosen by click, ctrl-click (add or
        // remove) and shift-click (range): indexes from 0 ';'-separated in atBatIndexField, texts
        // in atBatValueField. "Play selected" sends "update-at-bat|indexes", "Play all" sends
        // "play-all"; receiveServerData gets "action|clip count or message". The player picker
        // (one row, locate by name through nameArray) shows while ipHiddenField holds P or B.
        var atBatTable = document.getElementById('<%= atBatTable.ClientID %>');
        var atBatIndexField = document.getElementById('<%= atBatIndexField.ClientID %>');
        var atBatValueField = document.getElementById('<%= atBatValueField.ClientID %>');
        var ipHiddenField = document.getElementById('<%= ipHiddenField.ClientID %>');
        var atBatAnchor = -1;

        function bodyRows(table) {
            var rows = [];
            if (!table) return rows;
            for (var i = 0; i < table.rows.length; i++) {
                var tag = table.rows[i].parentNode.tagName;
                if (tag !== 'THEAD' && tag !== 'TFOOT') rows.push(table.rows[i]);
            }
            return rows;
        }

        function rowText(row) {
            return row.textContent.replace(/\u00a0/g, ' ').replace(/;/g, ',').trim();
        }

        function message(text) {
            document.getElementById('clipMessage').textContent = text;
        }

        (function () {
            var rows = bodyRows(atBatTable);
            var chosen = [];
            function save() {
                chosen.sort(function (a, b) { return a - b; });
                rows.forEach(function (r, j) { r.className = chosen.indexOf(j) >= 0 ? 'selected' : ''; });
                atBatIndexField.value = chosen.join(';');
                atBatValueField.value = chosen.map(function (j) { return rowText(rows[j]); }).join(';');
            }
            if (atBatIndexField.value !== '') {
                chosen = atBatIndexField.value.split(';').map(Number).filter(function (j) { return j >= 0 && j < rows.length; });
            }
            save();
            rows.forEach(function (row, i) {
                row.onmousedown = function (ev) { if (ev.shiftKey) ev.preventDefault(); };
                row.onclick = function (ev) {
                    if (ev.shiftKey && atBatAnchor >= 0) {
                        if (!(ev.ctrlKey || ev.metaKey)) chosen = [];
                        for (var j = Math.min(atBatAnchor, i); j <= Math.max(atBatAnchor, i); j++) {
                            if (chosen.indexOf(j) < 0) chosen.push(j);
                        }
                    } else if (ev.ctrlKey || ev.metaKey) {
                        var at = chosen.indexOf(i);
                        if (at >= 0) chosen.splice(at, 1); else chosen.push(i);
                        atBatAnchor = i;
                    } else {
                        chosen = [i];
                        atBatAnchor = i;
                    }
                    save();
                };
            });
        })();

        // A callback posts the form's fields as they were when the page loaded unless they are
        // gathered again, so they are gathered before each call.
        function sendAction(arg) {
            if (typeof WebForm_InitCallback === 'function' && typeof __theFormPostData !== 'undefined') {
                __theFormPostData = '';
                __theFormPostCollection = [];
                WebForm_InitCallback();
            }
            message('');
            callServer(arg, '');
        }

        function playSelected() {
            if (atBatIndexField.value === '') {
                alert('Choose one or more at-bats first.');
                return;
            }
            sendAction('update-at-bat|' + atBatIndexField.value);
        }

        function receiveServerData(result, context) {
            var bar = result.indexOf('|');
            var action = bar < 0 ? result : result.substring(0, bar);
            var value = bar < 0 ? '' : result.substring(bar + 1);
            if (action === 'update-at-bat' || action === 'play-all') {
                // A clip count opens the player; anything else is the programs' message.
                if (/^\d+$/.test(value) && parseInt(value, 10) > 0) callBatstube();
                else message(value !== '' ? value : 'No clips.');
            }
        }

        // The player picker. Its rows may be rendered again by the update panel, so clicks are
        // taken on the panel.
        var playerPanel = document.getElementById('playerPanel');
        var criteriaPanel = document.getElementById('<%= Panel6.ClientID %>');
        function pickerRows() {
            return bodyRows(document.getElementById('<%= playerTable.ClientID %>'));
        }
        function choosePlayer(i) {
            var rows = pickerRows();
            rows.forEach(function (r, j) { r.className = j === i ? 'selected' : ''; });
            document.getElementById('<%= playerIndexField.ClientID %>').value = i;
            document.getElementById('<%= playerValueField.ClientID %>').value = rowText(rows[i]);
            rows[i].scrollIntoView({ block: 'nearest' });
        }
        function playerChosen() {
            if (document.getElementById('<%= playerIndexField.ClientID %>').value !== '') return true;
            alert('Choose a player first.');
            return false;
        }
        function closePlayers() {
            ipHiddenField.value = '';
            playerPanel.style.display = 'none';
            criteriaPanel.style.display = '';
        }
        if (ipHiddenField.value !== '') {
            document.getElementById('playerCaption').textContent = ipHiddenField.value === 'P' ? 'One pitcher' : 'One batter';
            playerPanel.style.display = '';
            criteriaPanel.style.display = 'none';
        }
        // A team's players come back in a partial postback, whose array declaration adds to
        // nameArray: it starts empty again.
        if (typeof Sys !== 'undefined' && Sys.WebForms) {
            Sys.WebForms.PageRequestManager.getInstance().add_beginRequest(function () { window.nameArray = []; });
        }
        playerPanel.addEventListener('click', function (ev) {
            var row = ev.target;
            while (row && row.tagName !== 'TR') row = row.parentNode;
            if (!row) return;
            var i = pickerRows().indexOf(row);
            if (i >= 0) choosePlayer(i);
        });
        document.getElementById('<%= locatePlayerTextBox.ClientID %>').addEventListener('input', function () {
            var text = this.value.trim().toLowerCase();
            if (text === '' || typeof nameArray === 'undefined') return;
            for (var i = 0; i < nameArray.length; i++) {
                if (nameArray[i].toLowerCase().indexOf(text) === 0) { choosePlayer(i); return; }
            }
        });

        // The page method that tells the server the page is left.
        window.addEventListener('pagehide', function () {
            if (typeof PageMethods !== 'undefined') PageMethods.CleanupPage();
        });
    </script>
</body>
</html>
