/*
 * Lists video clips produced by the BATSW060WEBF program and hands the clips a user picks to a
 * player through the session. The page and the program share one data block, reached through
 * batsw060Data.tablePointer. The page writes a request code at offset 0 together with a date mode,
 * a range and an order, then calls the program through the run unit kept in the session.
 * Afterwards it reads back the clip rows and the heading, and for picked rows their paths, titles
 * and count. Page_Load and the buttons set the options and call showClips, which calls the program
 * and rebuilds the table. A browser callback of 'update-video' runs video_Selected and gets back
 * the clip count or a message.
 */
namespace cylarex
{

[MicroFocus.COBOL.Info.Settings(0, 4, 0)]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public partial class EZvideo : System.Web.UI.Page, System.Web.UI.ICallbackEventHandler, MicroFocus.COBOL.Program.IObjectControl
{
    /// <summary>
    /// AA_000002B1 is the row counter for populate_listbox and for both loops of video_Selected;
    /// each loop resets it to 1, and it wraps at 10000.
    /// </summary>
    private ushort AA_000002B1 = 0;
    private ushort BB_000002FF = 0;
    private ushort CC_0000034D = 0;
    private ushort DD_0000039B = 0;
    private byte aet;
    private byte aeu;
    private byte aev = 0;
    private byte aew = 0;
    private byte aex = 0;
    private byte aey = 0;
    private byte aez;
    private byte afa = 0;
    private byte afb = 0;
    private ushort afc = 0;
    private ushort afd = 0;
    private ushort afe = 0;
    private ushort aff = 0;
    private byte afg = 26;
    private ushort afh = 0;
    private ushort afi = 0;
    private ushort afj = 0;
    private byte afk;
    /// <summary>
    /// Because the run unit lives in the session, BATSW060WEBF keeps its state across the requests
    /// of one session.
    /// </summary>
    private MicroFocus.COBOL.RuntimeServices.RunUnit batsw060rununit;
    private BATSW060WEBF BATSW060WEBF;
    /// <summary>
    /// Each method that uses it reloads it from the session first.
    /// </summary>
    private batsw060Data mydata;
    private float gmDate = 0.0f;
    /// <summary>
    /// RaiseCallbackEvent sets it and GetCallbackResult returns it within the same callback
    /// request; any function other than 'update-video' leaves it unset.
    /// </summary>
    private string callbackReturn;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    { get { return _MF_control; } set { _MF_control = value; } }
    private static byte[] _MF_LITBLOCK;
    public virtual void RaiseCallbackEvent(string eventArgument)
    {
        // The argument is 'function|id'. For 'update-video|0;3' the function is 'update-video' and
        // the id is '0;3', and the reply is 'update-video|' followed by video_Selected's count or
        // message.
        string str = eventArgument;
        string function = default;
        string id = default;
        char[] delimiters = new char[] { '|' };
        // Unstring starts at character 1 and fills at most the two parts.
        int pointer = 1;
        string[] parts = new string[2];

        MicroFocus.COBOL.Program.Helper.Unstring(str, delimiters, (bool[])null, ref pointer, parts, (char[])null);
        if (parts[0] != null)
        {
            function = parts[0];
            if (parts[1] != null)
            {
                id = parts[1];
            }
        }

        if (function == "update-video")
        {
            callbackReturn = function + "|" + this.video_Selected(id);
        }
    }

    public virtual string GetCallbackResult()
    {
        string MF_RETURN = callbackReturn;
        return MF_RETURN;
    }

    protected System.Web.UI.HtmlControls.HtmlForm form1;
    protected System.Web.UI.ScriptManager ScriptManager1;
    protected System.Web.UI.WebControls.Button allGamesButton;
    protected System.Web.UI.WebControls.Button currentYearButton;
    protected System.Web.UI.WebControls.Button pastYearButton;
    protected System.Web.UI.WebControls.Button twoWeeksButton;
    protected System.Web.UI.WebControls.Button currentMonthButton;
    protected System.Web.UI.WebControls.Button twoMonthsButton;
    protected System.Web.UI.WebControls.Button threeMonthsButton;
    protected System.Web.UI.WebControls.Panel Panel1;
    protected System.Web.UI.WebControls.TextBox TextBox1;
    protected AjaxControlToolkit.MaskedEditExtender TextBox1_MaskedEditExtender;
    protected AjaxControlToolkit.CalendarExtender TextBox1_CalendarExtender;
    protected System.Web.UI.WebControls.TextBox TextBox2;
    protected AjaxControlToolkit.MaskedEditExtender TextBox2_MaskedEditExtender;
    protected AjaxControlToolkit.CalendarExtender TextBox2_CalendarExtender;
    protected System.Web.UI.WebControls.Button Button2;
    protected System.Web.UI.WebControls.Label headerLabel;
    protected System.Web.UI.WebControls.Table videoTable;
    protected virtual void populate_listbox()
    {
        mydata = (batsw060Data)Session["batsw060data"];

        byte[] _MF_TEMP_BYTES_3_0;
        int _MF_TEMP_CIDXN_3_0;
        {
            // The 32-bit value in tablePointer resolves to the block's bytes and start index, and
            // every offset below counts from that index.
            MicroFocus.COBOL.Program.Reference _MF_REF_3_0_INDX = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, (MicroFocus.COBOL.Program.IObjectControl)this), 0, (MicroFocus.COBOL.Program.IObjectControl)this);
            _MF_TEMP_BYTES_3_0 = _MF_REF_3_0_INDX.Bytes;
            _MF_TEMP_CIDXN_3_0 = _MF_REF_3_0_INDX.Index;
        }
        AA_000002B1 = 1;
        while (true)
        {
            // The row count is four display digits at 1220147, and rows run from 1 up to it.
            if (AA_000002B1 > MicroFocus.COBOL.Program.Display.Load32bitU(_MF_TEMP_BYTES_3_0, _MF_TEMP_CIDXN_3_0 + 1220147, 4))
            {
                break;
            }
            // Rows are 304 bytes apart and at most 4000 of them fit; a higher row number raises a
            // subscript exception.
            if (AA_000002B1 - 1 >= 4000 || AA_000002B1 - 1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            string templabel;
            {
                string[] _MF_CONCAT_7_0 = new string[7];
                _MF_CONCAT_7_0[0] = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_TEMP_BYTES_3_0, _MF_TEMP_CIDXN_3_0 + 288 + (AA_000002B1 - 1) * 304, 15, (MicroFocus.COBOL.Program.IObjectControl)this);
                _MF_CONCAT_7_0[1] = " ";
                _MF_CONCAT_7_0[2] = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_TEMP_BYTES_3_0, _MF_TEMP_CIDXN_3_0 + 268 + (AA_000002B1 - 1) * 304, 20, (MicroFocus.COBOL.Program.IObjectControl)this);
                _MF_CONCAT_7_0[3] = " ";
                // The format puts a slash between each pair of digits and keeps a leading zero:
                // 123456 shows as '12/34/56' and 12345 as '01/23/45'.
                _MF_CONCAT_7_0[4] = ((uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_TEMP_BYTES_3_0, _MF_TEMP_CIDXN_3_0 + 127 + (AA_000002B1 - 1) * 304, 6)).ToString("0#/##/##");
                _MF_CONCAT_7_0[5] = " ";
                _MF_CONCAT_7_0[6] = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_TEMP_BYTES_3_0, _MF_TEMP_CIDXN_3_0 + 205 + (AA_000002B1 - 1) * 304, 55, (MicroFocus.COBOL.Program.IObjectControl)this);
                templabel = string.Concat(_MF_CONCAT_7_0);
            }
            int MF_COB_TEMP_0_0 = 1;
            string MF_COB_STR_0_0 = templabel;
            int MF_COB_LEN_0_0 = MF_COB_STR_0_0.Length;
            char[] MF_COB_WORKCRT_0_0 = MF_COB_STR_0_0.ToCharArray();
            int MF_COB_ITR_0_0 = 0;
            // Spaces become no-break spaces so the browser keeps the padding between the
            // fixed-width fields instead of collapsing it.
            while (MF_COB_LEN_0_0 > MF_COB_ITR_0_0)
            {
                if (MF_COB_STR_0_0[MF_COB_ITR_0_0] == 32)
                {
                    MF_COB_WORKCRT_0_0[MF_COB_ITR_0_0] = '\u00A0';
                }

                MF_COB_ITR_0_0 = MF_COB_TEMP_0_0 + MF_COB_ITR_0_0;
            }

            templabel = new string(MF_COB_WORKCRT_0_0);

            // Table row n, counted from 0, holds clip row n+1; video_Selected relies on this to
            // map the indexes the browser sends back.
            this.addTableRow(videoTable, " " + templabel);

            AA_000002B1 = (ushort)((AA_000002B1 + 1) % 10000);
        }
    }
    /// <summary>
    /// Appends a row with a single cell holding rowContent; the TableBody section puts the row
    /// inside the table's tbody.
    /// </summary>
    private void addTableRow(System.Web.UI.WebControls.Table targetTable, string rowContent)
    {
        System.Web.UI.WebControls.TableRow tRow;
        System.Web.UI.WebControls.TableCell tCell = new System.Web.UI.WebControls.TableCell();
        tRow = new System.Web.UI.WebControls.TableRow();
        tCell.Text = rowContent;
        tRow.TableSection = System.Web.UI.WebControls.TableRowSection.TableBody;
        tRow.Cells.Add(tCell);
        targetTable.Rows.Add(tRow);
    }
    protected System.Web.UI.WebControls.HiddenField videoValueField;
    protected System.Web.UI.WebControls.HiddenField videoIndexField;
    /// <summary>
    /// Turns '0;3' into {0, 3}. An empty value splits into one empty part, and int.Parse rejects it
    /// with a FormatException.
    /// </summary>
    private int[] getSelectedIndeces(string fieldValue)
    {
        int i;
        string[] selectedIndeces;
        int[] returnArray;

        selectedIndeces = fieldValue.Split(';');
        returnArray = new int[selectedIndeces.Length];
        for (i = 0; i < selectedIndeces.Length; ++i)
        {
            returnArray[i] = int.Parse(selectedIndeces[i]);
        }

        return returnArray;
    }

    /// <summary>
    /// Splits on ';' only and does not trim the parts.
    /// </summary>
    private string[] getSelectedValues(string fieldValue)
    {
        string[] selectedValues;
        selectedValues = fieldValue.Split(';');
        return selectedValues;
    }

    /// <summary>
    /// Returns the first ';'-separated part, or the whole value when it has no ';'.
    /// </summary>
    private string getSelectedValue(string fieldValue)
    {
        string[] selectedValues;
        string returnValue;
        selectedValues = this.getSelectedValues(fieldValue);
        returnValue = selectedValues[0];
        return returnValue;
    }
    /// <summary>
    /// Returns the first index from getSelectedIndeces.
    /// </summary>
    private int getSelectedIndex(string fieldValue)
    {
        int[] selectedIndeces;
        int returnIndex;
        selectedIndeces = this.getSelectedIndeces(fieldValue);
        returnIndex = selectedIndeces[0];
        return returnIndex;
    }

    protected System.Web.UI.WebControls.RadioButton RadioButtonTeam;
    protected System.Web.UI.WebControls.RadioButton RadioButtonName;
    protected System.Web.UI.WebControls.RadioButton RadioButtonDate;
    protected System.Web.UI.WebControls.Button Button3;

    /// <summary>
    /// The first visit keeps a run unit holding BATSW060WEBF for the session in "w060rununit"
    /// (Global.Session_OnEnd stops it) and asks for every clip by team (request 01: date mode 'A',
    /// order 1). A request that finds no "batsw060data" (the session ended) starts over the same
    /// way. Table rows are not kept across postbacks, so each request but a callback lists them
    /// again; every request registers the callback script.
    /// </summary>
    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
        if (!IsPostBack || Session["batsw060data"] == null)
        {
            // An existing run unit is reused; a new one gets its own BATSW060WEBF added, so calls
            // made by that name reach that instance.
            batsw060rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["w060rununit"];
            if (batsw060rununit == null)
            {
                batsw060rununit = new MicroFocus.COBOL.RuntimeServices.RunUnit();
                this.BATSW060WEBF = new BATSW060WEBF();
                batsw060rununit.Add(this.BATSW060WEBF);
                Session["w060rununit"] = batsw060rununit;
            }
            // A first visit in a session that already has data reuses the block, but the lines
            // below still reset the mode to 'A' and the order to 1.
            mydata = (batsw060Data)Session["batsw060data"];
            if (mydata == null)
            {
                mydata = new batsw060Data();
                Session["batsw060data"] = mydata;
            }
            MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, (MicroFocus.COBOL.Program.IObjectControl)this), 0, (MicroFocus.COBOL.Program.IObjectControl)this);
            tableReference.Bytes[tableReference.Index + 1220151] = (byte)65;
            MicroFocus.COBOL.Program.Display.Store32bitU(1, tableReference.Bytes, tableReference.Index + 1220356, 1);
            showClips();
        }
        else if (!IsCallback)
        {
            // On a postback the rows are rebuilt from the results already in the block, without
            // calling the program; a callback skips this step.
            populate_listbox();
            showHeading();
        }
        // callServer(arg, context) sends a callback; receiveServerData gets the reply.
        string callbackReference = ClientScript.GetCallbackEventReference(this, "arg", "receiveServerData", "context");
        ClientScript.RegisterClientScriptBlock(this.GetType(), "callServer", "function callServer(arg, context) { " + callbackReference + "; }", true);
    }

    /// <summary>
    /// Asks for the clip list (request 01) with the dates and order in the block and lists it
    /// again under its heading.
    /// </summary>
    protected virtual void showClips()
    {
        mydata = (batsw060Data)Session["batsw060data"];
        MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, (MicroFocus.COBOL.Program.IObjectControl)this), 0, (MicroFocus.COBOL.Program.IObjectControl)this);
        // Request code 1, stored as two display digits at offset 0, asks the program for the clip
        // list.
        MicroFocus.COBOL.Program.Display.Store32bitU(1, tableReference.Bytes, tableReference.Index + 0, 2);
        batsw060rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["w060rununit"];
        // The program works on the same block, so its rows, count and heading are read from that
        // block after the call.
        batsw060rununit.Call("BATSW060WEBF");
        // Page_Load has already listed the old rows before a button handler runs, so the table is
        // cleared before the new list goes in.
        videoTable.Rows.Clear();
        populate_listbox();
        showHeading();
    }

    private void showHeading()
    {
        mydata = (batsw060Data)Session["batsw060data"];
        MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, (MicroFocus.COBOL.Program.IObjectControl)this), 0, (MicroFocus.COBOL.Program.IObjectControl)this);
        // The heading is 60 characters at 1220153, trimmed of its padding.
        headerLabel.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableReference.Bytes, tableReference.Index + 1220153, 60, (MicroFocus.COBOL.Program.IObjectControl)this).Trim();
    }

    /// <summary>
    /// Date mode 'D' (1220151) with the range from 1220344 to 1220350 (YYMMDD), then the list.
    /// </summary>
    protected virtual void selectDates(System.DateTime fromDate, System.DateTime toDate)
    {
        mydata = (batsw060Data)Session["batsw060data"];
        MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, (MicroFocus.COBOL.Program.IObjectControl)this), 0, (MicroFocus.COBOL.Program.IObjectControl)this);
        // 68 is 'D'. allGamesButton_Click and Page_Load set 'A' (65) instead.
        tableReference.Bytes[tableReference.Index + 1220151] = (byte)68;
        // Each date becomes six characters in yyMMdd form, so only the last two digits of the year
        // are passed.
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(tableReference.Bytes, tableReference.Index + 1220344, 6, fromDate.ToString("yyMMdd", System.Globalization.CultureInfo.InvariantCulture), (MicroFocus.COBOL.Program.IObjectControl)this);
        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(tableReference.Bytes, tableReference.Index + 1220350, 6, toDate.ToString("yyMMdd", System.Globalization.CultureInfo.InvariantCulture), (MicroFocus.COBOL.Program.IObjectControl)this);
        showClips();
    }

    protected virtual void allGamesButton_Click(object sender, System.EventArgs e)
    {
        mydata = (batsw060Data)Session["batsw060data"];
        MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, (MicroFocus.COBOL.Program.IObjectControl)this), 0, (MicroFocus.COBOL.Program.IObjectControl)this);
        // 65 is 'A', the mode Page_Load starts with; the order at 1220356 keeps its last value.
        tableReference.Bytes[tableReference.Index + 1220151] = (byte)65;
        showClips();
    }

    // The presets run up to today: from January 1st, one year back, two weeks back, the 1st of
    // the month, two and three months back.
    protected virtual void currentYearButton_Click(object sender, System.EventArgs e)
    {
        selectDates(new System.DateTime(System.DateTime.Today.Year, 1, 1), System.DateTime.Today);
    }

    protected virtual void pastYearButton_Click(object sender, System.EventArgs e)
    {
        selectDates(System.DateTime.Today.AddYears(-1), System.DateTime.Today);
    }

    protected virtual void twoWeeksButton_Click(object sender, System.EventArgs e)
    {
        selectDates(System.DateTime.Today.AddDays(-14), System.DateTime.Today);
    }

    protected virtual void currentMonthButton_Click(object sender, System.EventArgs e)
    {
        selectDates(new System.DateTime(System.DateTime.Today.Year, System.DateTime.Today.Month, 1), System.DateTime.Today);
    }

    protected virtual void twoMonthsButton_Click(object sender, System.EventArgs e)
    {
        // AddMonths keeps the day of the month, or moves to the last day when the target month is
        // shorter.
        selectDates(System.DateTime.Today.AddMonths(-2), System.DateTime.Today);
    }

    protected virtual void threeMonthsButton_Click(object sender, System.EventArgs e)
    {
        selectDates(System.DateTime.Today.AddMonths(-3), System.DateTime.Today);
    }

    /// <summary>
    /// The range in TextBox1 and TextBox2 (MM/DD/YYYY, as their mask and calendar write it).
    /// </summary>
    protected virtual void Button2_Click(object sender, System.EventArgs e)
    {
        System.DateTime fromDate;
        System.DateTime toDate;
        // The second parse runs only when the first succeeds; on failure the block and the listed
        // rows stay as they were.
        if (!System.DateTime.TryParseExact(TextBox1.Text.Trim(), "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out fromDate)
            || !System.DateTime.TryParseExact(TextBox2.Text.Trim(), "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out toDate))
        {
            headerLabel.Text = "Enter both dates as MM/DD/YYYY.";
            return;
        }
        selectDates(fromDate, toDate);
    }

    /// <summary>
    /// The order (1220356) the radio buttons show: 1 team, 2 name, 3 date.
    /// </summary>
    protected virtual void Button3_Click(object sender, System.EventArgs e)
    {
        mydata = (batsw060Data)Session["batsw060data"];
        MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, (MicroFocus.COBOL.Program.IObjectControl)this), 0, (MicroFocus.COBOL.Program.IObjectControl)this);
        // The name button is tested before the date button, and 1 (team) is used when neither is
        // checked; the value is stored as one display digit.
        MicroFocus.COBOL.Program.Display.Store32bitU(RadioButtonName.Checked ? 2 : (RadioButtonDate.Checked ? 3 : 1), tableReference.Bytes, tableReference.Index + 1220356, 1);
        showClips();
    }

    /// <summary>
    /// The picked rows (id: their indexes from 0, ';'-separated) are flagged 'Y' (1216131 + row),
    /// the others a space; BATSW060WEBF gives their clips (request 02), which go to the player's
    /// lists. Returns the clip count, or the message at 3 when there is none.
    /// </summary>
    protected virtual string video_Selected(string id)
    {
        int[] selected = getSelectedIndeces(id);
        string videoPaths = "";
        string videoTitles = "";
        mydata = (batsw060Data)Session["batsw060data"];
        MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, (MicroFocus.COBOL.Program.IObjectControl)this), 0, (MicroFocus.COBOL.Program.IObjectControl)this);
        byte[] tableBytes = tableReference.Bytes;
        int tableOffset = tableReference.Index;
        // Every listed row gets a flag, so picks from an earlier callback are cleared; the browser
        // counts rows from 0, hence AA_000002B1 - 1.
        for (AA_000002B1 = 1; AA_000002B1 <= MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 1220147, 4); AA_000002B1 = (ushort)((AA_000002B1 + 1) % 10000))
        {
            if (AA_000002B1 - 1 >= 4000 || AA_000002B1 - 1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            // 89 is 'Y' and 32 is a space.
            tableBytes[tableOffset + 1216131 + (AA_000002B1 - 1)] = (byte)(System.Array.IndexOf(selected, AA_000002B1 - 1) >= 0 ? 89 : 32);
        }
        // Request code 2 asks for the clips of the flagged rows.
        MicroFocus.COBOL.Program.Display.Store32bitU(2, tableBytes, tableOffset + 0, 2);
        batsw060rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["w060rununit"];
        batsw060rununit.Call("BATSW060WEBF");
        // Each path is a 256-byte folder followed by the 80-byte file name, as the player reads it.
        for (AA_000002B1 = 1; AA_000002B1 <= MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 1220361, 4); AA_000002B1 = (ushort)((AA_000002B1 + 1) % 10000))
        {
            // The result area holds up to 2000 clips; a higher clip number raises a subscript
            // exception.
            if (AA_000002B1 - 1 >= 2000 || AA_000002B1 - 1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            // Folders sit 256 bytes apart from 1460366, file names 80 apart from 1972366 and
            // titles 120 apart from 1220366. Values keep their padding and each entry ends with
            // ';', so two clips give 'path1;path2;'.
            videoPaths = string.Concat(videoPaths, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 1460366 + (AA_000002B1 - 1) * 256, 256, (MicroFocus.COBOL.Program.IObjectControl)this), MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 1972366 + (AA_000002B1 - 1) * 80, 80, (MicroFocus.COBOL.Program.IObjectControl)this), ";");
            videoTitles = string.Concat(videoTitles, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 1220366 + (AA_000002B1 - 1) * 120, 120, (MicroFocus.COBOL.Program.IObjectControl)this), ";");
        }
        // With no clips, both session entries are empty strings.
        Session["video-paths"] = videoPaths;
        Session["video-titles"] = videoTitles;
        // A count of zero returns the 100-character message at offset 3 instead, trimmed.
        if (MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 1220361, 4) > 0)
        {
            return MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 1220361, 4).ToString();
        }
        return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 3, 100, (MicroFocus.COBOL.Program.IObjectControl)this).Trim();
    }

    //============================ CLASS EZvideo Constructor
    public EZvideo()
    {
        // _MF_INITOBJ1 is empty, and _MF_INITOBJ0 sets the counters back to their declared values.
        _MF_INITOBJ1();
        _MF_INITOBJ0();
    }
    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_INITOBJ0()
    {
        AA_000002B1 = 0;
        BB_000002FF = 0;
        CC_0000034D = 0;
        DD_0000039B = 0;
        aev = 0;
        aew = 0;
        aex = 0;
        aey = 0;
        afa = 0;
        afb = 0;
        afc = 0;
        afd = 0;
        afe = 0;
        aff = 0;
        afg = 26;
        afh = 0;
        afi = 0;
        afj = 0;
    }

    [System.Runtime.CompilerServices.SpecialName]
    private void _MF_INITOBJ1()
    {
    }
}


}
