/*
 * Lists the clips held in the BATSW100WEBF block, which is kept in session under "batsw100data",
 * and passes the rows a user picks back to that program. populate_listbox, findClips and
 * video_Selected each find the block again through mydata.tablePointer and read or write fixed
 * offsets in it: a request code at 0, a status byte at 2, a message at 3, the clip table and the
 * find text. findClips and video_Selected then call BATSW100WEBF through the run unit that
 * Page_Load builds. Page_Load fills the block and the table, and the Go and Clear buttons refill
 * them through findClips. A client callback carries the picked row indexes to video_Selected,
 * whose clip paths and titles go to session as ';'-joined lists.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;
using IOHelper = MicroFocus.COBOL.Program.Helper;
using MicroFocus.COBOL.RuntimeServices;

//__BEGIN_DOMAIN
/// <summary>Encapsulates Micro Focus COBOL WebControls</summary>
namespace cylarex
{
    /// <summary>Pages of this type are refered to as <code>customClips</code> within the Micro Focus
    /// COBOL environment. The pages can be referred to in
    /// URLs using <code>customClips.aspx</code></summary>
    [MicroFocus.COBOL.Info.Charset("ASCII")]
    [MicroFocus.COBOL.Info.Settings(0, 4, 0)]
    public partial class customClips : System.Web.UI.Page, System.Web.UI.ICallbackEventHandler, IObjectControl
//__END_DOMAIN
    {
        /// <summary>
        /// AA_000002B9 is the loop subscript shared by populate_listbox and video_Selected; each
        /// loop sets it to 1 first, so no value carries from one loop to the next.
        /// </summary>
        private ushort AA_000002B9;
        private ushort BB_00000307;
        private ushort CC_00000355;
        private ushort DD_000003A3;
        private byte workFlag1;
        private byte workFlag2;
        private byte workFlag3;
        private byte workFlag4;
        private byte workFlag5;
        private byte workFlag6;
        private byte workFlag7;
        private byte workFlag8;
        private byte workFlag9;
        private ushort workCounter1;
        private ushort workCounter2;
        private ushort workCounter3;
        private ushort workCounter4;
        private byte workCode;
        private ushort workValue1;
        private ushort workValue2;
        private ushort workValue3;
        private byte workFlag10;
        /// <summary>
        /// A new run unit and program instance are made in every Page_Load, so findClips and
        /// video_Selected call the ones built for the current request.
        /// </summary>
        private RunUnit BATSW100rununit;
        private BATSW100WEBF BATSW100WEBF;
        /// <summary>
        /// The session object that owns the shared block; each method that uses it reads it from
        /// Session again before touching the block.
        /// </summary>
        private batsw100Data mydata;
        private float gmDate;
        /// <summary>
        /// Holds the reply between RaiseCallbackEvent and GetCallbackResult, which ASP.NET calls in
        /// that order on the same page instance.
        /// </summary>
        private string callbackReturn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        private static byte[] _MF_LITBLOCK;
        protected HtmlForm form1;
        protected ScriptManager ScriptManager1;
        protected System.Web.UI.WebControls.Panel Panel1;
        protected System.Web.UI.WebControls.Table videoTable;
        protected HiddenField videoValueField;
        protected HiddenField videoIndexField;
        protected System.Web.UI.WebControls.TextBox findTextBox;
        protected System.Web.UI.WebControls.Button goButton;
        protected System.Web.UI.WebControls.Button clearButton;
        protected System.Web.UI.WebControls.Label clipMessage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL {
            get {
                return this._MF_control;
            }
            set {
                this._MF_control = value;
            }
        }

        /// <summary>
        /// _MF_INITOBJ1 runs before _MF_INITOBJ0; the first is empty and the second zeroes the work
        /// fields.
        /// </summary>
        public customClips() {
            this._MF_INITOBJ1();
            this._MF_INITOBJ0();
        }

        /// <summary>
        /// An argument "update-video|0;2" gives key "update-video" and value "0;2". Any other key
        /// leaves callbackReturn unset, so the client gets a null result; an argument with no '|'
        /// passes a null value on to video_Selected.
        /// </summary>
        public virtual void RaiseCallbackEvent(string eventArgument) {
            var split = eventArgument.Split(new char[] { '|' });
            String key = null, value = null;
            if (split[0] != null) {
                key = split[0];
                if (split.Length > 1 && split[1] != null) {
                    value = split[1];
                }
            }
            if (key == "update-video") {
                // The reply repeats the key, so for two clips "update-video|2" reaches
                // receiveServerData with the count or message that video_Selected returned.
                this.callbackReturn = key + "|" + this.video_Selected(value);
            }
        }
        
        public virtual string GetCallbackResult() {
            string return_value = this.callbackReturn;
            return return_value;
        }

        //__BEGIN_SOURCE {
        protected virtual void populate_listbox() {
            byte[] BATSW100WEBF_xfd_area = null;
            int BATSW100WEBF_xfd_area_ptr = 0;
            // Relies on Page_Load having stored the block in session earlier in this same request.
            this.mydata = (batsw100Data)Session["batsw100data"];
            string videoName;
            Reference o = Reference.GetReference(Reference.Value32(this.mydata.tablePointer, 0, this), 0, this);BATSW100WEBF_xfd_area = o.Bytes;BATSW100WEBF_xfd_area_ptr = o.Index;
            this.AA_000002B9 = (ushort)1;
            // Runs from 1 to the clip count held as 4 digits at 648143, so a count of 0 adds no
            // rows. The wrap at 10000 is never reached, because entry 4000 throws first.
            for (; !(this.AA_000002B9 > Display.Load32bitU(BATSW100WEBF_xfd_area, BATSW100WEBF_xfd_area_ptr + 648143, 4)); this.AA_000002B9 = (ushort)((this.AA_000002B9 + (ushort)1) % (ushort)10000))
            {
                int entry = this.AA_000002B9 - 1;
                if (entry >= 4000 || entry < 0)
                {
                    throw new COBOLSubscriptOverflowException();
                }
                // Each clip record is 162 bytes long, starting at offset 227, and opens with a
                // 55-byte name; for entry 2 the name is read at 227 + 2 * 162 = 551.
                videoName = new String(IOHelper.MoveAlphaToString(BATSW100WEBF_xfd_area, BATSW100WEBF_xfd_area_ptr + 227 + entry * 162, 55, this).ToCharArray());
                char[] chars = videoName.ToCharArray();
                int i = 0;
                for (; !(chars.Length <= i); i = 1 + i)
                {
                    if (videoName[i] == ' ')
                    {
                        // Browsers fold runs of ordinary spaces into one, so the padding in the
                        // fixed-width name is kept as non-breaking spaces.
                        chars[i] = '\u00A0';
                    }
                }
                videoName = new String(chars);
                this.addTableRow(this.videoTable, " " + videoName);
            }
        }
        
        /// <summary>
        /// Each row gets a single cell in the table body section, so row n of the table is clip
        /// entry n, the numbering that video_Selected expects back.
        /// </summary>
        private void addTableRow(System.Web.UI.WebControls.Table targetTable, string rowContent) {
            TableCell cell1 = new System.Web.UI.WebControls.TableCell();
		    TableRow row = new System.Web.UI.WebControls.TableRow();
            cell1.Text = rowContent;
            row.TableSection = System.Web.UI.WebControls.TableRowSection.TableBody;
		    row.Cells.Add(cell1);
            targetTable.Rows.Add(row);
        }

        /// <summary>
        /// Turns "0;2" into {0, 2}. An empty value splits into one empty piece, which int.Parse
        /// rejects with a FormatException.
        /// </summary>
        private int[] getSelectedIndeces(string fieldValue) {
            string[] stringArray = fieldValue.Split(new char[] { ';' });
            int[] indeces = new int[stringArray.Length];
            for (int i = 0; i < stringArray.Length; ++i) {
                indeces[i] = int.Parse(stringArray[i]);
            }
            return indeces;
        }

        private string[] getSelectedValues(string fieldValue) {
            string[] values = fieldValue.Split(new char[] { ';' });
            return values;
        }

        /// <summary>
        /// Returns the first ';' piece: "a;b" gives "a", and a value with no ';' comes back whole.
        /// </summary>
        private string getSelectedValue(string fieldValue) {
            string value = this.getSelectedValues(fieldValue)[0];
            return value;
        }

        /// <summary>
        /// Takes the first index only: "3;5" gives 3.
        /// </summary>
        private int getSelectedIndex(string fieldValue) {
            int index = this.getSelectedIndeces(fieldValue)[0];
            return index;
        }

        /// <summary>
        /// Every request runs BATSW100WEBF through a run unit of its own (Global knows no key for
        /// it, and the program keeps no file open between calls). The first visit, or a request
        /// that finds no "batsw100data" (the session ended), sets up the block and asks for the
        /// whole clip list (request 01, find text blank). Table rows are not kept across postbacks,
        /// so each request but a callback lists them again; every request registers the callback
        /// script.
        /// </summary>
        protected virtual void Page_Load(object sender, EventArgs e) {
            byte[] BATSW100WEBF_xfd_area = null;
            int BATSW100WEBF_xfd_area_ptr = 0;
            // These are built before the first-visit check, so the button handlers and the
            // callback, which run after Page_Load, find a program to call.
            this.BATSW100rununit = new RunUnit();
            this.BATSW100WEBF = new BATSW100WEBF();
            this.BATSW100rununit.Add(this.BATSW100WEBF);
            // A postback whose session has lost the block is treated as a first visit, so
            // findClips and video_Selected find "batsw100data" when they run.
            if (!this.IsPostBack || Session["batsw100data"] == null) {
                this.mydata = (batsw100Data)Session["batsw100data"];
                if (this.mydata == null) {
                    this.mydata = new batsw100Data();
                    this.mydata.populateData();
                    Session["batsw100data"] = this.mydata;
                }
                Reference o = Reference.GetReference(Reference.Value32(this.mydata.tablePointer, 0, this), 0, this);BATSW100WEBF_xfd_area = o.Bytes;BATSW100WEBF_xfd_area_ptr = o.Index;
                // Request code 1 goes in the 2-digit field at 0; with a blank find text it asks
                // for the full list.
                Display.Store32bitU(1, BATSW100WEBF_xfd_area, BATSW100WEBF_xfd_area_ptr + 0, 2);
                IOHelper.MoveStringToAlpha(BATSW100WEBF_xfd_area, BATSW100WEBF_xfd_area_ptr + 652172, 60, "", this);
                this.BATSW100rununit.Call("BATSW100WEBF");
            }
            // The reply to a callback is only the string from GetCallbackResult, with no rendered
            // table.
            if (!this.IsCallback) {
                this.populate_listbox();
            }
            // callServer(arg, context) sends a callback; receiveServerData gets the reply.
            string callbackReference = ClientScript.GetCallbackEventReference(this, "arg", "receiveServerData", "context");
            ClientScript.RegisterClientScriptBlock(this.GetType(), "callServer", "function callServer(arg, context) { " + callbackReference + "; }", true);
        }

        /// <summary>
        /// Lists the clips whose name holds the find text (request 01, text at 652172).
        /// </summary>
        protected virtual void goButton_Click(object sender, EventArgs e) {
            this.findClips(this.findTextBox.Text);
        }

        /// <summary>
        /// Clears the find text and the chosen row and lists every clip again.
        /// </summary>
        protected virtual void clearButton_Click(object sender, EventArgs e) {
            this.findTextBox.Text = "";
            this.videoIndexField.Value = "";
            this.videoValueField.Value = "";
            this.findClips("");
        }

        private void findClips(string findText) {
            byte[] BATSW100WEBF_xfd_area = null;
            int BATSW100WEBF_xfd_area_ptr = 0;
            // Page_Load has already run for this postback and has put the block back in session if
            // it was gone.
            this.mydata = (batsw100Data)Session["batsw100data"];
            Reference o = Reference.GetReference(Reference.Value32(this.mydata.tablePointer, 0, this), 0, this);BATSW100WEBF_xfd_area = o.Bytes;BATSW100WEBF_xfd_area_ptr = o.Index;
            Display.Store32bitU(1, BATSW100WEBF_xfd_area, BATSW100WEBF_xfd_area_ptr + 0, 2);
            // Leading and trailing spaces are dropped, so a text that is empty after trimming asks
            // for the whole list; clearButton_Click relies on this.
            IOHelper.MoveStringToAlpha(BATSW100WEBF_xfd_area, BATSW100WEBF_xfd_area_ptr + 652172, 60, findText.Trim(), this);
            this.BATSW100rununit.Call("BATSW100WEBF");
            // When the status byte at 2 is '1' (byte 49), the 100-byte message at 3 is shown;
            // otherwise clipMessage keeps the text it already had.
            if (BATSW100WEBF_xfd_area[BATSW100WEBF_xfd_area_ptr + 2] == 49) {
                this.clipMessage.Text = IOHelper.MoveAlphaToString(BATSW100WEBF_xfd_area, BATSW100WEBF_xfd_area_ptr + 3, 100, this).Trim();
            }
            // Page_Load already listed the rows for this postback before the click handler ran, so
            // they are cleared first; without this the table would hold two lists.
            this.videoTable.Rows.Clear();
            this.populate_listbox();
        }

        /// <summary>
        /// The picked rows (value: their indexes from 0, ';'-separated) are flagged 'Y' (648156 +
        /// row), the others a space; BATSW100WEBF gives their clips (request 02), which go to the
        /// player's lists. Returns the clip count, or the message at 3 when there is none.
        /// </summary>
        protected virtual string video_Selected(string value) {
            byte[] BATSW100WEBF_xfd_area = null;
            int BATSW100WEBF_xfd_area_ptr = 0;
            // The value is parsed before the block is touched, so a value that fails to parse
            // throws before any flag changes.
            int[] selected = this.getSelectedIndeces(value);
            string videoPaths = "";
            string videoTitles = "";
            this.mydata = (batsw100Data)Session["batsw100data"];
            Reference o = Reference.GetReference(Reference.Value32(this.mydata.tablePointer, 0, this), 0, this);BATSW100WEBF_xfd_area = o.Bytes;BATSW100WEBF_xfd_area_ptr = o.Index;
            // Every row up to the count at 648143 gets a flag, which also clears rows picked on an
            // earlier request. With count 3 and value "0;2", bytes 648156 to 648158 become 'Y', '
            // ', 'Y'.
            for (this.AA_000002B9 = (ushort)1; !(this.AA_000002B9 > Display.Load32bitU(BATSW100WEBF_xfd_area, BATSW100WEBF_xfd_area_ptr + 648143, 4)); this.AA_000002B9 = (ushort)((this.AA_000002B9 + (ushort)1) % (ushort)10000))
            {
                int entry = this.AA_000002B9 - 1;
                if (entry >= 4000 || entry < 0)
                {
                    throw new COBOLSubscriptOverflowException();
                }
                BATSW100WEBF_xfd_area[BATSW100WEBF_xfd_area_ptr + 648156 + entry] = (byte)(Array.IndexOf(selected, entry) >= 0 ? 89 : 32);
            }
            // Request code 2 is stored only after the flags are set, since BATSW100WEBF reads them
            // on this call.
            Display.Store32bitU(2, BATSW100WEBF_xfd_area, BATSW100WEBF_xfd_area_ptr + 0, 2);
            this.BATSW100rununit.Call("BATSW100WEBF");
            // Each path is a 256-byte folder followed by the 80-byte file name, as the player reads it.
            for (this.AA_000002B9 = (ushort)1; !(this.AA_000002B9 > Display.Load32bitU(BATSW100WEBF_xfd_area, BATSW100WEBF_xfd_area_ptr + 652403, 4)); this.AA_000002B9 = (ushort)((this.AA_000002B9 + (ushort)1) % (ushort)10000))
            {
                int entry = this.AA_000002B9 - 1;
                if (entry >= 2000 || entry < 0)
                {
                    throw new COBOLSubscriptOverflowException();
                }
                // Two clips give "path1;path2;", with a ';' after the last one too; the fields are
                // not trimmed here, so any padding stays inside each path.
                videoPaths = videoPaths + IOHelper.MoveAlphaToString(BATSW100WEBF_xfd_area, BATSW100WEBF_xfd_area_ptr + 892407 + entry * 256, 256, this) + IOHelper.MoveAlphaToString(BATSW100WEBF_xfd_area, BATSW100WEBF_xfd_area_ptr + 1404407 + entry * 80, 80, this) + ";";
                videoTitles = videoTitles + IOHelper.MoveAlphaToString(BATSW100WEBF_xfd_area, BATSW100WEBF_xfd_area_ptr + 652407 + entry * 120, 120, this) + ";";
            }
            // Both lists are replaced on every selection; with zero clips they become empty
            // strings.
            Session["video-paths"] = videoPaths;
            Session["video-titles"] = videoTitles;
            // A count of 2 returns "2", and a count of 0 falls through to the message at 3.
            if (Display.Load32bitU(BATSW100WEBF_xfd_area, BATSW100WEBF_xfd_area_ptr + 652403, 4) > 0) {
                return Display.Load32bitU(BATSW100WEBF_xfd_area, BATSW100WEBF_xfd_area_ptr + 652403, 4).ToString();
            }
            return IOHelper.MoveAlphaToString(BATSW100WEBF_xfd_area, BATSW100WEBF_xfd_area_ptr + 3, 100, this).Trim();
        }

        /// <summary>
        /// Zeroes the subscripts and work fields; workFlag1, 2, 7 and 10 are left at the language
        /// default of 0.
        /// </summary>
        private void _MF_INITOBJ0() {
            this.AA_000002B9 = (ushort)0;
            this.BB_00000307 = (ushort)0;
            this.CC_00000355 = (ushort)0;
            this.DD_000003A3 = (ushort)0;
            this.workFlag3 = (byte)0;
            this.workFlag4 = (byte)0;
            this.workFlag5 = (byte)0;
            this.workFlag6 = (byte)0;
            this.workFlag8 = (byte)0;
            this.workFlag9 = (byte)0;
            this.workCounter1 = (ushort)0;
            this.workCounter2 = (ushort)0;
            this.workCounter3 = (ushort)0;
            this.workCounter4 = (ushort)0;
            this.workCode = (byte)26;
            this.workValue1 = (ushort)0;
            this.workValue2 = (ushort)0;
            this.workValue3 = (ushort)0;
        }

        private void _MF_INITOBJ1() {
        }
//__END_SOURCE 
    }
}
