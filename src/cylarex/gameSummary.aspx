<%@ Page Language="C#" AutoEventWireup="true" Inherits="cylarex.gameSummary" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Game summary</title>
    <link href="Content/Site.css" rel="stylesheet" type="text/css" />
    <style type="text/css">
        .filters span, .filters select { margin-right: 10px; }
        .grid { border-collapse: collapse; margin: 8px 0; }
        .grid td { font-family: monospace; white-space: pre; padding: 1px 6px; }
        .grid thead td { font-weight: bold; border-bottom: 1px solid #999; }
        .pick tbody tr { cursor: pointer; }
        .pick tbody tr:hover td { background: #e4ecf4; }
        .pick tbody tr.selected td { background: #bcd6f0; }
        .actions input { margin: 4px 4px 4px 0; }
        #playerPicker button { display: block; margin: 2px 0; min-width: 220px; text-align: left; }
    </style>
    <script src="Scripts/site.js" type="text/javascript"></script>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <div class="header"><span class="title">cylarex</span><a href="mainmenu.aspx">Main menu</a></div>
        <div class="main">
            <h2>Game summary</h2>
            <div class="filters">
                <asp:RadioButton ID="allRadioButton" runat="server" GroupName="gamesGroup" Text="All teams" Checked="true" AutoPostBack="true" OnCheckedChanged="allRadioButton_CheckedChanged" />
                <asp:RadioButton ID="teamRadioButton" runat="server" GroupName="gamesGroup" Text="Team" AutoPostBack="true" OnCheckedChanged="teamRadioButton_CheckedChanged" />
                <asp:DropDownList ID="teamDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="teamDropDownList_SelectedIndexChanged" />
                <asp:RadioButton ID="nlRadioButton" runat="server" GroupName="gamesGroup" Text="NL" AutoPostBack="true" OnCheckedChanged="nlRadioButton_CheckedChanged" />
                <asp:RadioButton ID="alRadioButton" runat="server" GroupName="gamesGroup" Text="AL" AutoPostBack="true" OnCheckedChanged="alRadioButton_CheckedChanged" />
                <asp:DropDownList ID="yearDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="yearDropDownList_SelectedIndexChanged">
                    <asp:ListItem Value="0">All years</asp:ListItem>
                    <asp:ListItem Value="2026">2026</asp:ListItem>
                    <asp:ListItem Value="2025">2025</asp:ListItem>
                    <asp:ListItem Value="2024">2024</asp:ListItem>
                </asp:DropDownList>
                <asp:CheckBox ID="pitchersCheckBox" runat="server" Text="Only games with pitches" AutoPostBack="true" OnCheckedChanged="pitchersCheckBox_CheckedChanged" />
            </div>
            <asp:Table ID="gamesTable" runat="server" CssClass="grid pick" />
            <asp:HiddenField ID="gamesValueField" runat="server" />
            <asp:HiddenField ID="gamesIndexField" runat="server" />
            <div>
                <asp:Button ID="inningsButton" runat="server" Text="Inning summary" OnClick="inningsButton_Click" OnClientClick="return gameChosen();" />
                <asp:Button ID="replaysButton" runat="server" Text="Replays" OnClick="replaysButton_Click" OnClientClick="return gameChosen();" />
            </div>
            <h3><asp:Label ID="label1" runat="server" EnableViewState="false" /></h3>
            <div id="gameActions" class="actions" style="display: none">
                <input type="button" value="Play home" onclick="sendAction('play-home')" />
                <input type="button" value="Play visiting" onclick="sendAction('play-vis')" />
                <input type="button" value="Play full game" onclick="sendAction('play-full')" />
                <input type="button" value="Play selected" onclick="sendSelection('play-sel')" />
                <input type="button" value="Play from selected" onclick="sendSelection('from-selected')" />
                <input type="button" value="At-bat detail" onclick="sendSelection('show-detail')" />
                <input type="button" value="Home player..." onclick="sendAction('select-home-player')" />
                <input type="button" value="Visiting player..." onclick="sendAction('select-visiting-player')" />
            </div>
            <span id="clipMessage" class="message"></span>
            <div id="playerPicker"></div>
            <asp:Table ID="inningSummaryTable" runat="server" CssClass="grid pick" />
            <asp:HiddenField ID="inningSummaryValueField" runat="server" />
            <asp:HiddenField ID="inningSummaryIndexField" runat="server" />
            <asp:Table ID="statsTable" runat="server" CssClass="grid" />
        </div>
    </form>
    <script type="text/javascript">
        // Client side of the game summary. Rows: a games row is chosen by a click (its index from 0
        // in gamesIndexField, its text in gamesValueField); inning-summary rows by click, ctrl-click
        // (add/remove) and shift-click (range), indexes ';'-separated in inningSummaryIndexField and
        // texts in inningSummaryValueField; each click there sends "inning-selected|index".
        // Callbacks: callServer (registered by the page) sends "action" or "action|value", and
        // receiveServerData gets "action|result".
        var gamesTable = document.getElementById('<%= gamesTable.ClientID %>');
        var gamesIndexField = document.getElementById('<%= gamesIndexField.ClientID %>');
        var gamesValueField = document.getElementById('<%= gamesValueField.ClientID %>');
        var inningTable = document.getElementById('<%= inningSummaryTable.ClientID %>');
        var inningIndexField = document.getElementById('<%= inningSummaryIndexField.ClientID %>');
        var inningValueField = document.getElementById('<%= inningSummaryValueField.ClientID %>');
        var inningAnchor = -1;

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

        function gameChosen() {
            if (gamesIndexField.value !== '') return true;
            alert('Choose a game first.');
            return false;
        }

        // Games: one row at a time. After a postback the row whose text is in gamesValueField is
        // chosen again (the list may have changed, so its index is written again; no index when
        // the list no longer shows it).
        (function () {
            var rows = bodyRows(gamesTable);
            var found = -1;
            rows.forEach(function (row, i) {
                if (gamesValueField.value !== '' && found < 0 && rowText(row) === gamesValueField.value) {
                    found = i;
                    row.className = 'selected';
                }
                row.onclick = function () {
                    rows.forEach(function (r) { r.className = ''; });
                    row.className = 'selected';
                    gamesIndexField.value = i;
                    gamesValueField.value = rowText(row);
                };
            });
            gamesIndexField.value = found < 0 ? '' : found;
        })();

        // Inning summary: click, ctrl-click and shift-click.
        (function () {
            var rows = bodyRows(inningTable);
            if (rows.length > 0) document.getElementById('gameActions').style.display = '';
            var chosen = inningIndexField.value === '' ? [] : inningIndexField.value.split(';').map(Number);
            function save() {
                chosen.sort(function (a, b) { return a - b; });
                rows.forEach(function (r, j) { r.className = chosen.indexOf(j) >= 0 ? 'selected' : ''; });
                inningIndexField.value = chosen.join(';');
                inningValueField.value = chosen.map(function (j) { return rowText(rows[j]); }).join(';');
            }
            chosen = chosen.filter(function (j) { return j >= 0 && j < rows.length; });
            save();
            rows.forEach(function (row, i) {
                row.onmousedown = function (ev) { if (ev.shiftKey) ev.preventDefault(); };
                row.onclick = function (ev) {
                    if (ev.shiftKey && inningAnchor >= 0) {
                        if (!(ev.ctrlKey || ev.metaKey)) chosen = [];
                        for (var j = Math.min(inningAnchor, i); j <= Math.max(inningAnchor, i); j++) {
                            if (chosen.indexOf(j) < 0) chosen.push(j);
                        }
                    } else if (ev.ctrlKey || ev.metaKey) {
                        var at = chosen.indexOf(i);
                        if (at >= 0) chosen.splice(at, 1); else chosen.push(i);
                        inningAnchor = i;
                    } else {
                        chosen = [i];
                        inningAnchor = i;
                    }
                    save();
                    sendAction('inning-selected|' + i);
                };
            });
        })();

        // A callback posts the form's fields as they were when the page loaded unless they are
        // gathered again, so the chosen rows are gathered before each call.
        function sendAction(arg) {
            if (typeof WebForm_InitCallback === 'function' && typeof __theFormPostData !== 'undefined') {
                __theFormPostData = '';
                __theFormPostCollection = [];
                WebForm_InitCallback();
            }
            callServer(arg, '');
        }

        function sendSelection(arg) {
            if (inningIndexField.value === '') {
                alert('Choose an at-bat in the inning summary first.');
                return;
            }
            sendAction(arg);
        }

        function showPlayers(list, action, caption) {
            var picker = document.getElementById('playerPicker');
            picker.innerHTML = '';
            var title = document.createElement('strong');
            title.textContent = caption;
            picker.appendChild(title);
            var names = list === '' ? [] : list.split(';');
            if (names.length === 0) {
                var none = document.createElement('div');
                none.textContent = 'No players.';
                picker.appendChild(none);
            }
            names.forEach(function (name, i) {
                var button = document.createElement('button');
                button.type = 'button';
                button.textContent = name;
                button.onclick = function () { sendAction(action + '|' + (i + 1)); };
                picker.appendChild(button);
            });
            var close = document.createElement('button');
            close.type = 'button';
            close.textContent = 'Close';
            close.onclick = function () { picker.innerHTML = ''; };
            picker.appendChild(close);
        }

        function receiveServerData(result, context) {
            var bar = result.indexOf('|');
            var action = bar < 0 ? result : result.substring(0, bar);
            var value = bar < 0 ? '' : result.substring(bar + 1);
            switch (action) {
                case 'play-home':
                case 'play-vis':
                case 'play-full':
                case 'play-sel':
                case 'from-selected':
                    // A clip count opens the player; anything else is the programs' message.
                    if (/^\d+$/.test(value) && parseInt(value, 10) > 0) {
                        message('');
                        callBatstube();
                    } else {
                        message(value !== '' ? value : 'No clips.');
                    }
                    break;
                case 'show-detail':
                    window.open(value, 'atbatdetail', 'width=900,height=800,resizable=yes,scrollbars=yes');
                    break;
                case 'select-home-player':
                    showPlayers(value, 'home-player-button-click', 'Home players');
                    break;
                case 'select-visiting-player':
                    showPlayers(value, 'visiting-player-button-click', 'Visiting players');
                    break;
                case 'home-player-button-click':
                case 'visiting-player-button-click':
                    document.getElementById('playerPicker').innerHTML = '';
                    callBatstube();
                    break;
            }
        }
    </script>
</body>
</html>
