namespace cylarex
{

[MicroFocus.COBOL.Info.Settings(0, 4, 0)]
[MicroFocus.COBOL.Info.Charset("ASCII")]
public partial class EZvideo : System.Web.UI.Page, System.Web.UI.ICallbackEventHandler, MicroFocus.COBOL.Program.IObjectControl
{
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
    private MicroFocus.COBOL.RuntimeServices.RunUnit batsw060rununit;
    private BATSW060WEBF BATSW060WEBF;
    private batsw060Data mydata;
    private float gmDate = 0.0f;
    private string callbackReturn;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private MicroFocus.COBOL.Program.ObjectControl _MF_control;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
    { get { return _MF_control; } set { _MF_control = value; } }
    private static byte[] _MF_LITBLOCK;
    public virtual void RaiseCallbackEvent(string eventArgument)
    {
        string str = eventArgument;
        string function = default;
        string id = default;
        char[] delimiters = new char[] { '|' };
        int pointer = 1;
        string[] parts = new string[2];

        // The argument is split on '|' into at most two parts: an operation name and an id; a
        // missing part stays null.
        MicroFocus.COBOL.Program.Helper.Unstring(str, delimiters, (bool[])null, ref pointer, parts, (char[])null);
        if (parts[0] != null)
        {
            function = parts[0];
            if (parts[1] != null)
            {
                id = parts[1];
            }
        }

        // Only "update-video" sets a result; any other call leaves the result from an earlier
        // callback, or null.
        if (function == "update-video")
        {
            // The result repeats the operation name in front so the browser script can tell which
            // request it answers.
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
        // The data block must already be stored in session under "batsw060data"; if it is missing,
        // mydata is null and the next step throws.
        mydata = (batsw060Data)Session["batsw060data"];

        byte[] _MF_TEMP_BYTES_3_0;
        int _MF_TEMP_CIDXN_3_0;
        {
            // The table pointer is resolved to a byte array and start index, and every offset
            // below is taken relative to that start.
            MicroFocus.COBOL.Program.Reference _MF_REF_3_0_INDX = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, (MicroFocus.COBOL.Program.IObjectControl)this), 0, (MicroFocus.COBOL.Program.IObjectControl)this);
            _MF_TEMP_BYTES_3_0 = _MF_REF_3_0_INDX.Bytes;
            _MF_TEMP_CIDXN_3_0 = _MF_REF_3_0_INDX.Index;
        }
        // Rows are numbered from 1, and the row count is read as a 4-byte unsigned value at offset
        // 1220147.
        AA_000002B1 = 1;
        while (true)
        {
            if (AA_000002B1 > MicroFocus.COBOL.Program.Display.Load32bitU(_MF_TEMP_BYTES_3_0, _MF_TEMP_CIDXN_3_0 + 1220147, 4))
            {
                break;
            }
            // Only 4000 rows fit in the table; a count above that throws once row 4001 is reached,
            // after the first 4000 rows are already added.
            if (AA_000002B1 - 1 >= 4000 || AA_000002B1 - 1 < 0)
            {
                throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
            }
            string templabel;
            {
                string[] _MF_CONCAT_7_0 = new string[7];
                // Each row takes 304 bytes, so row 3 starts 608 bytes in. This 15-character field
                // comes first, followed by the 20-character field at 268.
                _MF_CONCAT_7_0[0] = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_TEMP_BYTES_3_0, _MF_TEMP_CIDXN_3_0 + 288 + (AA_000002B1 - 1) * 304, 15, (MicroFocus.COBOL.Program.IObjectControl)this);
                _MF_CONCAT_7_0[1] = " ";
                _MF_CONCAT_7_0[2] = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_TEMP_BYTES_3_0, _MF_TEMP_CIDXN_3_0 + 268 + (AA_000002B1 - 1) * 304, 20, (MicroFocus.COBOL.Program.IObjectControl)this);
                _MF_CONCAT_7_0[3] = " ";
                // The six-digit date is formatted with slashes and a kept leading zero, so 70324
                // shows as 07/03/24.
                _MF_CONCAT_7_0[4] = ((uint)MicroFocus.COBOL.Program.Display.Load32bitU(_MF_TEMP_BYTES_3_0, _MF_TEMP_CIDXN_3_0 + 127 + (AA_000002B1 - 1) * 304, 6)).ToString("0#/##/##");
                _MF_CONCAT_7_0[5] = " ";
                // The last field is 55 characters, so every label has the same width before spaces
                // are replaced.
                _MF_CONCAT_7_0[6] = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_TEMP_BYTES_3_0, _MF_TEMP_CIDXN_3_0 + 205 + (AA_000002B1 - 1) * 304, 55, (MicroFocus.COBOL.Program.IObjectControl)this);
                templabel = string.Concat(_MF_CONCAT_7_0);
            }
            int MF_COB_TEMP_0_0 = 1;
            string MF_COB_STR_0_0 = templabel;
            int MF_COB_LEN_0_0 = MF_COB_STR_0_0.Length;
            char[] MF_COB_WORKCRT_0_0 = MF_COB_STR_0_0.ToCharArray();
            int MF_COB_ITR_0_0 = 0;
            while (MF_COB_LEN_0_0 > MF_COB_ITR_0_0)
            {
                // Each space becomes a non-breaking space so the browser keeps the fixed-width
                // columns lined up instead of collapsing them.
                if (MF_COB_STR_0_0[MF_COB_ITR_0_0] == 32)
                {
                    MF_COB_WORKCRT_0_0[MF_COB_ITR_0_0] = '\u00A0';
                }

                MF_COB_ITR_0_0 = MF_COB_TEMP_0_0 + MF_COB_ITR_0_0;
            }

            templabel = new string(MF_COB_WORKCRT_0_0);

            this.addTableRow(videoTable, " " + templabel);

            // The counter wraps at 10000, but the 4000-row check stops the loop long before that.
            AA_000002B1 = (ushort)((AA_000002B1 + 1) % 10000);
        }
    }
    private void addTableRow(System.Web.UI.WebControls.Table targetTable, string rowContent)
    {
        System.Web.UI.WebControls.TableRow tRow;
        System.Web.UI.WebControls.TableCell tCell = new System.Web.UI.WebControls.TableCell();
        tRow = new System.Web.UI.WebControls.TableRow();
        // The text goes into the cell as markup with no encoding, so the stored field contents
        // reach the page as they are.
        tCell.Text = rowContent;
        tRow.TableSection = System.Web.UI.WebControls.TableRowSection.TableBody;
        tRow.Cells.Add(tCell);
        targetTable.Rows.Add(tRow);
    }
    protected System.Web.UI.WebControls.HiddenField videoValueField;
    protected System.Web.UI.WebControls.HiddenField videoIndexField;
    private int[] getSelectedIndeces(string fieldValue)
    {
        int i;
        string[] selectedIndeces;
        int[] returnArray;

        // Values arrive separated by ';'; a part that is not an integer makes int.Parse throw.
        selectedIndeces = fieldValue.Split(';');
        returnArray = new int[selectedIndeces.Length];
        for (i = 0; i < selectedIndeces.Length; ++i)
        {
            returnArray[i] = int.Parse(selectedIndeces[i]);
        }

        return returnArray;
    }

    private string[] getSelectedValues(string fieldValue)
    {
        string[] selectedValues;
        selectedValues = fieldValue.Split(';');
        return selectedValues;
    }

    private string getSelectedValue(string fieldValue)
    {
        string[] selectedValues;
        string returnValue;
        selectedValues = this.getSelectedValues(fieldValue);
        // An empty field still gives one empty element, so index 0 always exists.
        returnValue = selectedValues[0];
        return returnValue;
    }
    private int getSelectedIndex(string fieldValue)
    {
        int[] selectedIndeces;
        int returnIndex;
        selectedIndeces = this.getSelectedIndeces(fieldValue);
        // An empty field gives one empty element, which int.Parse rejects with an exception.
        returnIndex = selectedIndeces[0];
        return returnIndex;
    }

    protected System.Web.UI.WebControls.RadioButton RadioButtonTeam;
    protected System.Web.UI.WebControls.RadioButton RadioButtonName;
    protected System.Web.UI.WebControls.RadioButton RadioButtonDate;
    protected System.Web.UI.WebControls.Button Button3;

    //============================ CLASS EZvideo Constructor
    public EZvideo()
    {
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
        // Every counter starts at zero except this one, which starts at 26, the same value as its
        // declaration.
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
