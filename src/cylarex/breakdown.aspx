<%@ Page Language="C#" AutoEventWireup="true" EnableEventValidation="false" Inherits="cylarex.breakdown" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>Breakdown</title>
    <link href="Content/Site.css" rel="stylesheet" type="text/css" />
    <style type="text/css">
        fieldset { display: inline-block; vertical-align: top; margin: 4px 8px 8px 0; border: 1px solid #bbb; }
        fieldset div { margin: 3px 0; }
        .grid { border-collapse: collapse; margin: 4px 0; }
        .grid td { font-family: monospace; white-space: pre; padding: 1px 6px; }
        .grid thead td { font-weight: bold; border-bottom: 1px solid #999; }
        .stats td { padding: 1px 5px; text-align: right; }
        .stats thead td { font-weight: bold; border-bottom: 1px solid #999; }
        .picks select { min-width: 220px; }
        .panel { display: inline-block; vertical-align: top; margin: 0 16px 8px 0; }
        @media print { .noprint { display: none; } }
    </style>
    <script src="Scripts/site.js" type="text/javascript"></script>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <div class="header noprint"><span class="title">cylarex</span><a href="mainmenu.aspx">Main menu</a></div>
        <div class="main">
            <h2>Breakdown</h2>
            <div class="noprint">
                <fieldset>
                    <legend>Games</legend>
                    <div>
                        <asp:RadioButton ID="allStartRadioButton" runat="server" GroupName="startGroup" Text="From the first game" Checked="true" OnCheckedChanged="allStartRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="startDateRadioButton" runat="server" GroupName="startGroup" Text="From" OnCheckedChanged="startDateRadioButton_CheckedChanged" />
                        <asp:TextBox ID="startDateTextBox" runat="server" Columns="10" onchange="sendDates()" />
                        <ajaxToolkit:MaskedEditExtender ID="startDateTextBox_MaskedEditExtender" runat="server" TargetControlID="startDateTextBox" Mask="99/99/9999" MaskType="Date" />
                        <ajaxToolkit:CalendarExtender ID="startDateTextBox_CalendarExtender" runat="server" TargetControlID="startDateTextBox" Format="MM/dd/yyyy" />
                    </div>
                    <div>
                        <asp:RadioButton ID="allEndRadioButton" runat="server" GroupName="endGroup" Text="To the last game" Checked="true" OnCheckedChanged="allEndRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="endDateRadioButton" runat="server" GroupName="endGroup" Text="To" OnCheckedChanged="endDateRadioButton_CheckedChanged" />
                        <asp:TextBox ID="endDateTextBox" runat="server" Columns="10" onchange="sendDates()" />
                        <ajaxToolkit:MaskedEditExtender ID="endDateTextBox_MaskedEditExtender" runat="server" TargetControlID="endDateTextBox" Mask="99/99/9999" MaskType="Date" />
                        <ajaxToolkit:CalendarExtender ID="endDateTextBox_CalendarExtender" runat="server" TargetControlID="endDateTextBox" Format="MM/dd/yyyy" />
                        <asp:Button ID="allGamesButton" runat="server" Text="All games" OnClick="allGamesButton_Click" />
                    </div>
                    <div>
                        <asp:RadioButton ID="allLocRadioButton" runat="server" GroupName="locGroup" Text="Home and away" Checked="true" OnCheckedChanged="allLocRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="pitchHomeRadioButton" runat="server" GroupName="locGroup" Text="Pitchers at home" OnCheckedChanged="pitchHomeRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="pitchAwayRadioButton" runat="server" GroupName="locGroup" Text="Pitchers away" OnCheckedChanged="pitchAwayRadioButton_CheckedChanged" />
                    </div>
                    <div>
                        <asp:RadioButton ID="allTimeRadioButton" runat="server" GroupName="timeGroup" Text="Day and night" Checked="true" OnCheckedChanged="allTimeRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="dayRadioButton" runat="server" GroupName="timeGroup" Text="Day" OnCheckedChanged="dayRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="nightRadioButton" runat="server" GroupName="timeGroup" Text="Night" OnCheckedChanged="nightRadioButton_CheckedChanged" />
                    </div>
                    <div>
                        <asp:CheckBox ID="maxAtBatsCheckBox" runat="server" Text="Last" OnCheckedChanged="maxAtBatsCheckBox_CheckedChanged" />
                        <input type="text" id="maxAtBats" size="3" onchange="sendCall('mx|' + this.value)" /> at-bats
                        <asp:CheckBox ID="myCheckBox" runat="server" Text="My team's games" OnCheckedChanged="myCheckBox_CheckedChanged" />
                    </div>
                </fieldset>
                <fieldset class="picks">
                    <legend>Pitchers</legend>
                    <div><asp:TextBox ID="pitcherSelectionTextBox" runat="server" ReadOnly="true" Columns="40" /></div>
                    <div>
                        <select id="leagueList" onchange="sendCall('lr|' + this.value)"><option value="">All teams</option><option value="AL">AL</option><option value="NL">NL</option></select>
                        <asp:DropDownList ID="pTeamDropDownList" runat="server" />
                        <input type="button" value="Team" onclick="pickTeam('pt', 'pTeamDropDownList')" />
                        <input type="button" value="All" onclick="sendCall('pa')" />
                    </div>
                    <div><select id="pitcherList" multiple="multiple" size="4"></select> <input type="button" value="Select" onclick="selectPlayers('sp', 'pitcherList')" /></div>
                    <asp:TextBox ID="pitcheroptionsTextBox" runat="server" CssClass="hidden" />
                    <div>
                        <asp:RadioButton ID="throwsrightRadioButton" runat="server" GroupName="throwsGroup" Text="Right" OnCheckedChanged="throwsrightRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="throwsleftRadioButton" runat="server" GroupName="throwsGroup" Text="Left" OnCheckedChanged="throwsleftRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="throwseitherRadioButton" runat="server" GroupName="throwsGroup" Text="Either hand" Checked="true" OnCheckedChanged="throwseitherRadioButton_CheckedChanged" />
                    </div>
                    <div>
                        <asp:RadioButton ID="pitcheranyRadioButton" runat="server" GroupName="pitcherTypeGroup" Text="Any" Checked="true" OnCheckedChanged="pitcheranyRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="pitcherbreakingRadioButton" runat="server" GroupName="pitcherTypeGroup" Text="Breaking" OnCheckedChanged="pitcherbreakingRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="pitcherpowerRadioButton" runat="server" GroupName="pitcherTypeGroup" Text="Power" OnCheckedChanged="pitcherpowerRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="pitchercustomRadioButton" runat="server" GroupName="pitcherTypeGroup" Text="Custom" OnCheckedChanged="pitchercustomRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="pitchercontrolRadioButton" runat="server" GroupName="pitcherTypeGroup" Text="Control" OnCheckedChanged="pitchercontrolRadioButton_CheckedChanged" />
                    </div>
                    <div>
                        <asp:RadioButton ID="allinningsRadioButton" runat="server" GroupName="inningsGroup" Text="All innings" Checked="true" OnCheckedChanged="allinningsRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="reliefRadioButton" runat="server" GroupName="inningsGroup" Text="Relief" OnCheckedChanged="reliefRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="startinningsRadioButton" runat="server" GroupName="inningsGroup" Text="Starts" OnCheckedChanged="startinningsRadioButton_CheckedChanged" />
                    </div>
                </fieldset>
                <fieldset class="picks">
                    <legend>Batters</legend>
                    <div><asp:TextBox ID="batterSelectionTextBox" runat="server" ReadOnly="true" Columns="40" /></div>
                    <div>
                        <asp:DropDownList ID="teamDropDownList" runat="server" />
                        <input type="button" value="Team" onclick="pickTeam('bt', 'teamDropDownList')" />
                        <input type="button" value="All" onclick="sendCall('ba')" />
                    </div>
                    <div><select id="batterList" multiple="multiple" size="4"></select> <input type="button" value="Select" onclick="selectPlayers('sb', 'batterList')" /></div>
                    <asp:TextBox ID="batteroptionsTextBox" runat="server" CssClass="hidden" />
                    <div>
                        <asp:RadioButton ID="batsrightRadioButton" runat="server" GroupName="batsGroup" Text="Right" OnCheckedChanged="batsrightRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="batsleftRadioButton" runat="server" GroupName="batsGroup" Text="Left" OnCheckedChanged="batsleftRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="batseitherRadioButton" runat="server" GroupName="batsGroup" Text="Either side" Checked="true" OnCheckedChanged="batseitherRadioButton_CheckedChanged" />
                    </div>
                    <div>
                        <asp:RadioButton ID="batteranyRadioButton" runat="server" GroupName="batterTypeGroup" Text="Any" Checked="true" OnCheckedChanged="batteranyRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="battercustomRadioButton" runat="server" GroupName="batterTypeGroup" Text="Custom" OnCheckedChanged="battercustomRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="batterpowerRadioButton" runat="server" GroupName="batterTypeGroup" Text="Power" OnCheckedChanged="batterpowerRadioButton_CheckedChanged" />
                        <asp:RadioButton ID="battersingleRadioButton" runat="server" GroupName="batterTypeGroup" Text="Singles" OnCheckedChanged="battersingleRadioButton_CheckedChanged" />
                    </div>
                </fieldset>
                <fieldset class="picks">
                    <legend>Find a player</legend>
                    <div><asp:TextBox ID="locatePlayerTextBox" runat="server" Columns="20" /> <input type="button" value="Find" onclick="findPlayer()" /></div>
                    <div><select id="foundList" multiple="multiple" size="4"></select></div>
                    <div><input type="button" value="Add as pitchers" onclick="selectPlayers('sp', 'foundList')" /> <input type="button" value="Add as batters" onclick="selectPlayers('sb', 'foundList')" /></div>
                </fieldset>
                <div>
                    <asp:Button ID="goButton" runat="server" Text="Go" OnClick="goButton_Click" />
                    <asp:Button ID="resetselectionButton" runat="server" Text="Reset selection" OnClick="resetselectionButton_Click" />
                </div>
            </div>
            <asp:Panel ID="selectionPanel" runat="server">
                <asp:TextBox ID="pitcherTextBox" runat="server" ReadOnly="true" Columns="40" />
                <asp:TextBox ID="batterTextBox" runat="server" ReadOnly="true" Columns="40" />
                <asp:TextBox ID="gamesTextBox" runat="server" ReadOnly="true" Columns="30" />
                <asp:TextBox ID="locationTextBox" runat="server" ReadOnly="true" Columns="18" />
            </asp:Panel>
            <fieldset class="noprint">
                <legend>Pitches</legend>
                <div>
                    Count <asp:DropDownList ID="countdd" runat="server" AutoPostBack="true" OnSelectedIndexChanged="countdd_SelectedIndexChanged">
                        <asp:ListItem>All</asp:ListItem><asp:ListItem>0-0</asp:ListItem><asp:ListItem>1-0</asp:ListItem><asp:ListItem>2-0</asp:ListItem><asp:ListItem>3-0</asp:ListItem>
                        <asp:ListItem>0-1</asp:ListItem><asp:ListItem>1-1</asp:ListItem><asp:ListItem>2-1</asp:ListItem><asp:ListItem>3-1</asp:ListItem>
                        <asp:ListItem>0-2</asp:ListItem><asp:ListItem>1-2</asp:ListItem><asp:ListItem>2-2</asp:ListItem><asp:ListItem>3-2</asp:ListItem>
                    </asp:DropDownList>
                    Catcher <asp:DropDownList ID="catcherdd" runat="server" AutoPostBack="true" OnSelectedIndexChanged="catcherdd_SelectedIndexChanged" />
                    Outs <asp:DropDownList ID="outsdd" runat="server" AutoPostBack="true" OnSelectedIndexChanged="outsdd_SelectedIndexChanged">
                        <asp:ListItem>All</asp:ListItem><asp:ListItem>0</asp:ListItem><asp:ListItem>1</asp:ListItem><asp:ListItem>2</asp:ListItem>
                    </asp:DropDownList>
                    Location <asp:DropDownList ID="pitchlocdd" runat="server" AutoPostBack="true" OnSelectedIndexChanged="pitchlocdd_SelectedIndexChanged">
                        <asp:ListItem>All</asp:ListItem><asp:ListItem>In zone</asp:ListItem><asp:ListItem>Out zone</asp:ListItem><asp:ListItem>High</asp:ListItem>
                        <asp:ListItem>Middle</asp:ListItem><asp:ListItem>Low</asp:ListItem><asp:ListItem>Inside</asp:ListItem><asp:ListItem>Outside</asp:ListItem>
                    </asp:DropDownList>
                    Runners <asp:DropDownList ID="runnersdd" runat="server" AutoPostBack="true" OnSelectedIndexChanged="runnersdd_SelectedIndexChanged">
                        <asp:ListItem>All</asp:ListItem><asp:ListItem>Bases empty</asp:ListItem><asp:ListItem>Men on</asp:ListItem><asp:ListItem>RISP</asp:ListItem><asp:ListItem>Loaded</asp:ListItem>
                    </asp:DropDownList>
                    Inning <asp:DropDownList ID="inndd" runat="server" AutoPostBack="true" OnSelectedIndexChanged="inndd_SelectedIndexChanged">
                        <asp:ListItem>All</asp:ListItem><asp:ListItem>1</asp:ListItem><asp:ListItem>2</asp:ListItem><asp:ListItem>3</asp:ListItem><asp:ListItem>4</asp:ListItem>
                        <asp:ListItem>5</asp:ListItem><asp:ListItem>6</asp:ListItem><asp:ListItem>7</asp:ListItem><asp:ListItem>8</asp:ListItem><asp:ListItem>9</asp:ListItem><asp:ListItem>Ext</asp:ListItem>
                    </asp:DropDownList>
                </div>
                <div>
                    Type <asp:DropDownList ID="pitchtypedd" runat="server" AutoPostBack="true" OnSelectedIndexChanged="pitchtypedd_SelectedIndexChanged">
                        <asp:ListItem>All</asp:ListItem><asp:ListItem>Fastball</asp:ListItem><asp:ListItem>Sinker</asp:ListItem><asp:ListItem>Cutter</asp:ListItem><asp:ListItem>Slider</asp:ListItem>
                        <asp:ListItem>Curve</asp:ListItem><asp:ListItem>Changeup</asp:ListItem><asp:ListItem>Splitter</asp:ListItem><asp:ListItem>Knuckle</asp:ListItem><asp:ListItem>Screwball</asp:ListItem><asp:ListItem>Other</asp:ListItem>
                    </asp:DropDownList>
                    Pitch result <asp:DropDownList ID="result1dd" runat="server" AutoPostBack="true" OnSelectedIndexChanged="result1dd_SelectedIndexChanged">
                        <asp:ListItem>All</asp:ListItem><asp:ListItem>Ball</asp:ListItem><asp:ListItem>Strike</asp:ListItem><asp:ListItem>Called</asp:ListItem>
                        <asp:ListItem>Swing</asp:ListItem><asp:ListItem>Foul</asp:ListItem><asp:ListItem>InPlay</asp:ListItem>
                    </asp:DropDownList>
                    At-bat result <asp:DropDownList ID="result2dd" runat="server" AutoPostBack="true" OnSelectedIndexChanged="result2dd_SelectedIndexChanged">
                        <asp:ListItem>All</asp:ListItem><asp:ListItem>Hit</asp:ListItem><asp:ListItem>Out</asp:ListItem><asp:ListItem>Single</asp:ListItem><asp:ListItem>Double</asp:ListItem>
                        <asp:ListItem>Triple</asp:ListItem><asp:ListItem>HR</asp:ListItem><asp:ListItem>K</asp:ListItem><asp:ListItem>BB</asp:ListItem>
                    </asp:DropDownList>
                    Score <asp:DropDownList ID="scoredd" runat="server" AutoPostBack="true" OnSelectedIndexChanged="scoredd_SelectedIndexChanged">
                        <asp:ListItem>All</asp:ListItem><asp:ListItem>Tied</asp:ListItem><asp:ListItem>Ahead</asp:ListItem><asp:ListItem>Behind</asp:ListItem><asp:ListItem>Close</asp:ListItem>
                    </asp:DropDownList>
                    Fielding <asp:DropDownList ID="fieldingdd" runat="server" AutoPostBack="true" OnSelectedIndexChanged="fieldingdd_SelectedIndexChanged">
                        <asp:ListItem>All</asp:ListItem><asp:ListItem>Infield</asp:ListItem><asp:ListItem>Outfield</asp:ListItem><asp:ListItem>Left</asp:ListItem>
                        <asp:ListItem>Center</asp:ListItem><asp:ListItem>Right</asp:ListItem><asp:ListItem>Error</asp:ListItem>
                    </asp:DropDownList>
                </div>
                <div>
                    <asp:CheckBox ID="rangeCheckBox" runat="server" Text="Speed from" OnCheckedChanged="rangeCheckBox_CheckedChanged" />
                    <asp:TextBox ID="lowTextBox" runat="server" Columns="3" />
                    <ajaxToolkit:MaskedEditExtender ID="lowTextBox_MaskedEditExtender" runat="server" TargetControlID="lowTextBox" Mask="999" MaskType="Number" />
                    to <asp:TextBox ID="highTextBox" runat="server" Columns="3" />
                    <ajaxToolkit:MaskedEditExtender ID="highTextBox_MaskedEditExtender" runat="server" TargetControlID="highTextBox" Mask="999" MaskType="Number" />
                    <asp:Button ID="rangeGoButton" runat="server" Text="Go" OnClick="rangeGoButton_Click" />
                    &nbsp;
                    <asp:CheckBox ID="thisTeamCheckBox" runat="server" Text="This team's" OnCheckedChanged="thisTeamCheckBox_CheckedChanged" />
                    <asp:RadioButton ID="pitcherRadioButton" runat="server" GroupName="sideGroup" Text="pitchers" Checked="true" OnCheckedChanged="pitcherRadioButton_CheckedChanged" />
                    <asp:RadioButton ID="batterRadioButton" runat="server" GroupName="sideGroup" Text="batters" OnCheckedChanged="batterRadioButton_CheckedChanged" />
                    <asp:DropDownList ID="thisTeamdd" runat="server" OnSelectedIndexChanged="thisTeamdd_SelectedIndexChanged" />
                    <asp:Button ID="teamGoButton" runat="server" Text="Go" OnClick="teamGoButton_Click" />
                    &nbsp;
                    <asp:Button ID="resetButton" runat="server" Text="Reset filters" OnClick="resetButton_Click" />
                </div>
            </fieldset>
            <div>
                <div class="panel">
                    <table class="grid" id="pitchListTable">
                        <thead><tr><td>           Pitch  Pct Ball Call Swng Foul Str% InPl   MPH</td></tr></thead>
                        <tbody id="pitchListTableBody" runat="server"></tbody>
                    </table>
                    <asp:HiddenField ID="pitchListValueField" runat="server" />
                    <asp:HiddenField ID="pitchListIndexField" runat="server" />
                    <table class="stats">
                        <thead><tr><td>G</td><td>AB</td><td>H</td><td>2B</td><td>3B</td><td>HR</td><td>RBI</td><td>BB</td><td>K</td><td>SAC</td><td>DP</td><td>HBP</td><td>TPA</td></tr></thead>
                        <tbody><tr>
                            <td><asp:Literal ID="gValue" runat="server" /></td><td><asp:Literal ID="abValue" runat="server" /></td><td><asp:Literal ID="hValue" runat="server" /></td>
                            <td><asp:Literal ID="doubleValue" runat="server" /></td><td><asp:Literal ID="tripleValue" runat="server" /></td><td><asp:Literal ID="hrValue" runat="server" /></td>
                            <td><asp:Literal ID="rbiValue" runat="server" /></td><td><asp:Literal ID="bbValue" runat="server" /></td><td><asp:Literal ID="kValue" runat="server" /></td>
                            <td><asp:Literal ID="sacValue" runat="server" /></td><td><asp:Literal ID="dpValue" runat="server" /></td><td><asp:Literal ID="hbpValue" runat="server" /></td>
                            <td><asp:Literal ID="tpaValue" runat="server" /></td>
                        </tr></tbody>
                    </table>
                    <table class="stats">
                        <thead><tr><td>AVG</td><td>OBP</td><td>SLG</td><td>OPS</td><td>FB</td><td>GB</td><td>LD</td><td>PU</td><td>BU</td><td>Hard</td><td>Med</td><td>Soft</td></tr></thead>
                        <tbody><tr>
                            <td><asp:Literal ID="avgValue" runat="server" /></td><td><asp:Literal ID="obpValue" runat="server" /></td><td><asp:Literal ID="slgValue" runat="server" /></td>
                            <td><asp:Literal ID="opsValue" runat="server" /></td><td><asp:Literal ID="fbValue" runat="server" /></td><td><asp:Literal ID="gbValue" runat="server" /></td>
                            <td><asp:Literal ID="ldValue" runat="server" /></td><td><asp:Literal ID="puValue" runat="server" /></td><td><asp:Literal ID="buValue" runat="server" /></td>
                            <td><asp:Literal ID="hardValue" runat="server" /></td><td><asp:Literal ID="medValue" runat="server" /></td><td><asp:Literal ID="softValue" runat="server" /></td>
                        </tr></tbody>
                    </table>
                </div>
                <div class="panel">
                    <asp:ImageButton ID="szoneImageButton" runat="server" Width="360" Height="210" AlternateText="Strike zone" OnClick="szoneImageButton_Click" />
                    <div class="noprint">
                        <asp:Button ID="typesButton" runat="server" Text="Types" OnClick="typesButton_Click" />
                        <asp:Button ID="resultsButton" runat="server" Text="Results" OnClick="resultsButton_Click" />
                        Marked cells:
                        <asp:Button ID="clearButton" runat="server" Text="Clear" OnClick="clearButton_Click" />
                        <asp:Button ID="allButton" runat="server" Text="All" OnClick="allButton_Click" />
                        <asp:Button ID="selectedButton" runat="server" Text="Selected" OnClick="selectedButton_Click" />
                    </div>
                </div>
                <div class="panel">
                    <asp:Image ID="parkImage" runat="server" AlternateText="Spray chart" />
                    <div class="noprint">
                        <asp:Button ID="ifButton" runat="server" Text="Infield" OnClick="ifButton_Click" />
                        <asp:Button ID="hlButton" runat="server" Text="Hit locations" OnClick="hlButton_Click" />
                        <asp:Button ID="videosButton" runat="server" Text="Videos" OnClick="videosButton_Click" />
                        <asp:Button ID="printButton" runat="server" Text="Print" OnClick="printButton_Click" />
                    </div>
                </div>
            </div>
            <div>
                <div class="panel">
                    <h3>Before the count</h3>
                    <asp:Image ID="previousSzoneImage" runat="server" Visible="false" />
                    <table class="grid">
                        <thead><tr><td>           Pitch  Pct Ball Call Swng Foul Str% InPl   MPH</td></tr></thead>
                        <tbody id="previousPitchTableBody" runat="server"></tbody>
                    </table>
                    <div class="noprint">
                        <asp:Button ID="previousPitchesButton" runat="server" Text="Previous pitches" OnClientClick="sendCall('pb'); return false;" />
                        <asp:Button ID="withNextButton" runat="server" Text="With next" OnClientClick="sendCall('pb'); setTimeout(function () { sendCall('nb'); }, 300); return false;" />
                        <label><input type="radio" name="previousView" onclick="sendCall('tt')" />Types</label>
                        <label><input type="radio" name="previousView" onclick="sendCall('tr')" />Results</label>
                    </div>
                </div>
                <div class="panel">
                    <h3>After the count</h3>
                    <asp:Image ID="nextSzoneImage" runat="server" Width="360" Height="210" AlternateText="Next pitches" />
                    <table class="grid">
                        <thead><tr><td>           Pitch  Pct Ball Call Swng Foul Str% InPl   MPH</td></tr></thead>
                        <tbody id="nextPitchTableBody" runat="server"></tbody>
                    </table>
                    <div class="noprint">
                        <asp:Button ID="nextPitchesButton" runat="server" Text="Next pitches" OnClientClick="sendCall('nb'); return false;" />
                        <asp:Button ID="withPreviousButton" runat="server" Text="With previous" OnClientClick="sendCall('nb'); setTimeout(function () { sendCall('pb'); }, 300); return false;" />
                        <label><input type="radio" name="nextView" onclick="sendCall('nt')" />Types</label>
                        <label><input type="radio" name="nextView" onclick="sendCall('nr')" />Results</label>
                    </div>
                </div>
            </div>
        </div>
    </form>
    <script type="text/javascript">
        // Client side of the breakdown. Callbacks: callServer (registered by the page) sends "command"
        // or "command|argument" and receiveServerData gets "command|result". Lists come back as
        // ';'-terminated rows (57-character lines, or "id name position" players, or team names).
        function el(id) { return document.getElementById(id); }
        var pending = {};

        // A callback posts the form's fields as they were when the page loaded unless they are
        // gathered again.
        function sendCall(arg) {
            if (typeof WebForm_InitCallback === 'function' && typeof __theFormPostData !== 'undefined') {
                __theFormPostData = '';
                __theFormPostCollection = [];
                WebForm_InitCallback();
            }
            callServer(arg, '');
        }

        function items(list) { return (list || '').split(';').filter(function (s) { return s !== ''; }); }

        function fillRows(body, list) {
            body.innerHTML = '';
            items(list).forEach(function (line) {
                var row = body.insertRow(-1);
                row.insertCell(0).textContent = line;
            });
        }

        function fillSelect(select, list) {
            select.innerHTML = '';
            items(list).forEach(function (text) {
                var option = document.createElement('option');
                option.value = text.substring(0, 6);
                option.textContent = text;
                select.appendChild(option);
            });
        }

        function sendDates() {
            sendCall('od|' + el('<%= startDateTextBox.ClientID %>').value + ';' + el('<%= endDateTextBox.ClientID %>').value);
        }

        function pickTeam(command, list) {
            pending[command] = el(list).value;
            sendCall(command + '|' + el(list).value);
        }

        function findPlayer() {
            sendCall('po|' + el('<%= locatePlayerTextBox.ClientID %>').value);
        }

        // The chosen players' ids go to the options box that the "sp"/"sb" callback reads.
        function selectPlayers(command, list) {
            var chosen = Array.prototype.filter.call(el(list).options, function (o) { return o.selected; });
            if (chosen.length === 0) { alert('Choose players in the list first.'); return; }
            var box = command === 'sp' ? '<%= pitcheroptionsTextBox.ClientID %>' : '<%= batteroptionsTextBox.ClientID %>';
            el(box).value = chosen.map(function (o) { return o.value; }).join(';');
            pending[command] = chosen.map(function (o) { return o.textContent.substring(7, o.textContent.lastIndexOf(' ')); }).join(', ');
            sendCall(command);
        }

        function receiveServerData(result, context) {
            var bar = result.indexOf('|');
            var command = bar < 0 ? result : result.substring(0, bar);
            var value = bar < 0 ? '' : result.substring(bar + 1);
            var pitchers = el('<%= pitcherSelectionTextBox.ClientID %>');
            var batters = el('<%= batterSelectionTextBox.ClientID %>');
            if (value.indexOf('error|') === 0) { alert(value.substring(6)); return; }
            switch (command) {
                case 'reload-pitch-list':
                    fillRows(el('<%= pitchListTableBody.ClientID %>'), value);
                    // A callback sent from inside a reply upsets the pending calls: send it after.
                    setTimeout(function () { sendCall('sm'); }, 0);
                    break;
                case 'pb':
                    fillRows(el('<%= previousPitchTableBody.ClientID %>'), value);
                    break;
                case 'nb':
                    fillRows(el('<%= nextPitchTableBody.ClientID %>'), value);
                    el('<%= nextSzoneImage.ClientID %>').src = 'breakdownnextszone.aspx?' + new Date().getTime();
                    break;
                case 'tr': case 'tt': case 'nr': case 'nt':
                    // The views change at the next run: this team's Go runs it.
                    el('<%= teamGoButton.ClientID %>').click();
                    break;
                case 'mx': case 'sm':
                    el('maxAtBats').value = value;
                    break;
                case 'pt':
                    fillSelect(el('pitcherList'), value);
                    pitchers.value = pending.pt + ' pitchers';
                    break;
                case 'bt':
                    fillSelect(el('batterList'), value);
                    batters.value = pending.bt + ' batters';
                    break;
                case 'pa':
                    pitchers.value = value;
                    break;
                case 'ba':
                    batters.value = value;
                    break;
                case 'sp':
                    pitchers.value = pending.sp;
                    break;
                case 'sb':
                    batters.value = pending.sb;
                    break;
                case 'po':
                    fillSelect(el('foundList'), value);
                    if (value === '') alert('No players found.');
                    break;
                case 'lr':
                    ['<%= pTeamDropDownList.ClientID %>', '<%= teamDropDownList.ClientID %>'].forEach(function (id) {
                        var list = el(id);
                        list.innerHTML = '';
                        items(value).forEach(function (team) { list.appendChild(new Option(team, team)); });
                    });
                    break;
            }
        }

        sendCall('reload-pitch-list');
    </script>
</body>
</html>
