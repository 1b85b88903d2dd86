/*
 * Shows one at-bat on an ASP.NET page by reading fixed-offset text and display-digit fields from a
 * byte buffer that the session holds. Each handler takes bat360Data from Session["bat360data"] and
 * resolves its tablePointer to a byte array and a base index. On first load, Page_Load fills the
 * score, player and play literals and adds one row per pitch to pitchTable. The play button writes
 * request values into the buffer and runs BAT360WEBF through the session's RunUnit. It then
 * rebuilds the pitch rows and, through batstube, stores clip path and title lists in session and
 * starts the client player script.
 */
using System;
using MicroFocus.COBOL.SourceInfo;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.RuntimeServices;
using MicroFocus.COBOL.Skeletons;

namespace cylarex
{
    [MicroFocus.COBOL.Info.Charset("ASCII")]
    [MicroFocus.COBOL.Info.Settings((MicroFocus.COBOL.Info.SourceFormat)0, (MicroFocus.COBOL.Info.OpenESQLOverride)4, (MicroFocus.COBOL.Info.OpenESQLBackend)0)]
    public partial class atbatdetail : System.Web.UI.Page, IObjectControl
    {
        #region Declarations

        #region Data Division


        #region Working-Storage

        /// <summary>
        /// Loop counter shared by Page_Load, printPitchList and batstube. Each sets it to 1 before
        /// its loop, so one of these loops must not run inside another's loop or the outer loop's
        /// position is lost.
        /// </summary>
        [SkipOptimization]
        private ushort AA_0000028E;

        [SkipOptimization]
        private ushort BB_000002DC;

        [SkipOptimization]
        private ushort CC_0000032A;

        [SkipOptimization]
        private ushort DD_00000378;

        private byte adh;

        private byte adi;


        private byte adj;

        private byte adk;

        private byte adl;

        private byte adm;

        private byte adn;

        private byte ado;

        private byte adp;

        [SkipOptimization]
        private ushort adq;

        [SkipOptimization]
        private ushort adr;

        [SkipOptimization]
        private ushort ads;

        [SkipOptimization]
        private ushort adt;

        [SkipOptimization]
        private byte adu;

        [SkipOptimization]
        private ushort adv;

        [SkipOptimization]
        private ushort adw;

        [SkipOptimization]
        private ushort adx;

        [SkipOptimization]
        private byte ady;

        /// <summary>
        /// Refreshed from Session["360rununit"] on each click just before the call, so it always
        /// refers to the run unit the session currently holds.
        /// </summary>
        private MicroFocus.COBOL.RuntimeServices.RunUnit bat360rununit;
        [SkipOptimization]
        [DataExchange(DataItemLength = 200, DataItemOffset = 0, DataItemType = 21, ExchangeType = 0, HasVaryingLength = false, IndexNumber = 0)  ]
        [BuildProxy(DependancyName = "bat360Data", IsCallingProxy = false)]
        [MicroFocus.COBOL.SourceInfo.PdbFile("CYLAREX.cbl.cobpdb")]
        private BAT360WEBF BAT360WEBF;
        /// <summary>
        /// Reassigned from Session["bat360data"] at the start of every handler. With no session
        /// entry the cast yields null, and the tablePointer read throws NullReferenceException.
        /// </summary>
        [SkipOptimization]
        [DataExchange(DataItemLength = 23840, DataItemOffset = 0, DataItemType = -1, ExchangeType = 2, HasVaryingLength = false, IndexNumber = 0)  ]
        [BuildProxy(DependancyName = "bat360Data", IsCallingProxy = false)]
        [MicroFocus.COBOL.SourceInfo.PdbFile("CYLAREX.cbl.cobpdb")]
        private bat360Data mydata;

        protected string teststring;

        #endregion


        #endregion



        #endregion

        #region Controls

        protected System.Web.UI.ScriptManager ScriptManager1;
        protected System.Web.UI.WebControls.Panel Panel6;
        protected System.Web.UI.WebControls.Literal gameDateAt;
        protected System.Web.UI.WebControls.Literal inning;
        protected System.Web.UI.WebControls.Literal homeTeam;
        protected System.Web.UI.WebControls.Literal homeScore;
        protected System.Web.UI.WebControls.Literal visTeam;
        protected System.Web.UI.WebControls.Literal visScore;
        protected System.Web.UI.WebControls.Literal currentlyBatting;
        protected System.Web.UI.WebControls.Literal pitcher;
        protected System.Web.UI.WebControls.Literal batter;
        protected System.Web.UI.WebControls.ImageButton szoneImageButton;
        protected System.Web.UI.WebControls.Table pitchTable;
        protected System.Web.UI.WebControls.Image runnersImage;
        protected System.Web.UI.WebControls.Literal outsValue;
        protected System.Web.UI.WebControls.Literal hitValue;
        protected System.Web.UI.WebControls.Literal resultValue;
        protected System.Web.UI.WebControls.Literal countValue;
        protected System.Web.UI.WebControls.Literal rbiValue;
        protected System.Web.UI.WebControls.Literal posValue1;
        protected System.Web.UI.WebControls.Literal fieldedValue1;
        protected System.Web.UI.WebControls.Literal flagValue1;
        protected System.Web.UI.WebControls.Literal posValue2;
        protected System.Web.UI.WebControls.Literal fieldedValue2;
        protected System.Web.UI.WebControls.Literal flagValue2;
        protected System.Web.UI.WebControls.Literal catcherValue;
        protected System.Web.UI.WebControls.Image parkImage;
        protected System.Web.UI.WebControls.Button playButton;

        #endregion



        #region Constructor

        public atbatdetail()
            : base()
        {
            // _MF_INITOBJ1 sets nothing; _MF_INITOBJ0 then gives the counters and flags their
            // starting values.
            _MF_INITOBJ1();
            _MF_INITOBJ0();
        }

        #endregion

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;

        /// <summary>
        /// Plain get and set over _MF_control with no checks, hidden from the debugger like its
        /// backing field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            set
            {
                this._MF_control = value;
            }
            get
            {
                return this._MF_control;
            }
        }

        #region Literal blocks

        /// <summary>
        /// Filled once when the type is loaded. batstube takes a single byte from it as the
        /// comparison pattern in its three clip-field tests.
        /// </summary>
        private static byte[] _MF_LITBLOCK = LitProcess();

        [MicroFocus.COBOL.Util.LitBytesGenerator]
        private static byte[] LitProcess()
        {
            // Size = 15 bytes
            // Literal[000] = sizeVERT          [X(15)] : " VERTICAL PITCH"

            // Total size = 15 bytes
            return new byte[] {0x20,0x56,0x45,0x52,0x54,0x49,0x43,0x41,0x4C,0x20,0x50,0x49,0x54,0x43,0x48,};
        }

        #endregion

        #region Events

        #endregion

        #region Methods

        #region Page_Load

        /// <summary>
        /// Takes all its data from the session buffer and none from the request.
        /// </summary>
        protected virtual void Page_Load(object e, EventArgs g)
        {
            #region Declarations

            byte[] prefixedDataAddress = null;
            int indexedDataAddress = 0;
            #region Map specific data declarations

            #endregion

            #endregion

            #region Main

            // Postbacks skip everything. The literals keep their text through view state, but
            // pitchTable's dynamically added rows are not kept, so the handler behind the postback
            // has to rebuild them.
            if (IsPostBack)
            {
            }
            else
            {
                mydata = ((bat360Data)Session["bat360data"]);
                
            // Resolves mydata.tablePointer to the byte array and starting index that every offset
            // below is added to.
            Reference reference_1 = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);

            prefixedDataAddress = reference_1.Bytes;
            indexedDataAddress = reference_1.Index;
            // Reads six display digits as a number and formats them as two-digit groups joined by
            // slashes, so 70415 shows as 07/04/15. The format puts back the leading zero that the
            // numeric read dropped.
            gameDateAt.Text = ((uint)Display.Load32bitU(prefixedDataAddress, indexedDataAddress + 816617, 6)).ToString("00/00/00");
            visTeam.Text = (Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 790076, 15, this)) .Trim();
            homeTeam.Text = (Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 790091, 15, this)) .Trim();
            // Scores and inning are two display digits each, cast to byte, so they show without
            // leading zeros: a stored 07 shows as 7.
            visScore.Text = (((byte)Display.Load32bitU(prefixedDataAddress, indexedDataAddress + 815518, 2))).ToString();
            homeScore.Text = (((byte)Display.Load32bitU(prefixedDataAddress, indexedDataAddress + 815520, 2))).ToString();
            inning.Text = (((byte)Display.Load32bitU(prefixedDataAddress, indexedDataAddress + 815516, 2))).ToString();
            // Unlike the other text fields, this one and catcherValue are not trimmed, so the
            // field's full padded width reaches the page.
            currentlyBatting.Text = (Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 790106, 15, this)) .ToString();
            pitcher.Text = (Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 815411, 17, this)) .Trim();
            batter.Text = (Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 815446, 17, this)) .Trim();
            // Outs and RBI are single display digits at 815515 and 815548.
            outsValue.Text = (((byte)Display.Load32bitU(prefixedDataAddress, indexedDataAddress + 815515, 1))).ToString();
            hitValue.Text = (Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 815522, 13, this)) .Trim();
            resultValue.Text = (Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 815535, 13, this)) .Trim();
            // The two fielder slots are 20 bytes each: a 17-byte name, a 2-byte position and a
            // 1-byte flag. The first starts at 815549, the second at 815569, and the pitch rows
            // follow at 815589.
            posValue1.Text = (Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 815566, 2, this)) .Trim();
            posValue2.Text = (Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 815586, 2, this)) .Trim();
            fieldedValue1.Text = (Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 815549, 17, this)) .Trim();
            fieldedValue2.Text = (Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 815569, 17, this)) .Trim();
            flagValue1.Text = (Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 815568, 1, this)) .Trim();
            flagValue2.Text = (Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 815588, 1, this)) .Trim();
            // The three-character count sits just after the two-digit pitch total at 816159 that
            // the loop below reads.
            countValue.Text = (Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 816161, 3, this)) .Trim();
            rbiValue.Text = (((byte)Display.Load32bitU(prefixedDataAddress, indexedDataAddress + 815548, 1))).ToString();
            catcherValue.Text = Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 815429, 17, this);

            #region 01401860-TABLE-DATA

            #region Perform-loop
			
			AA_0000028E = 1;
			// The limit is re-read from the two display digits at 816159 on every pass. A total of
			// 0 adds no rows. A total above 30 adds 30 rows and then throws
			// COBOLSubscriptOverflowException on the 31st pass.
			while( (!(AA_0000028E > Display.Load32bitU(prefixedDataAddress, indexedDataAddress + 816159, 2))) )
			{

            #region 01401900-PITCH-TABLE

            #region Mousetrap

            _MF_TRY();

            #endregion

            #region MOVE

            // Converts the 1-based counter to a 0-based row. Rows are 19 bytes apart from 815589,
            // so counter 3 gives row 2, whose first field is at 815589 + 2*19 = 815627.
            int pitchIndex = AA_0000028E - 1;
            if (pitchIndex >= 30 || pitchIndex < 0)
            {
                throw new COBOLSubscriptOverflowException();
            }

            string display_18;
			// Builds one line from the eight fields of the 19-byte row. These are a two-digit
			// number at +0, text of 2, 8 and 1 bytes at +2, +4 and +12, a three-digit number at
			// +13, and single characters at +16, +17 and +18. The numbers print without leading
			// zeros, so line widths can differ by row.
			display_18 = string.Concat(new object[]{" ",((byte)Display.Load32bitU(prefixedDataAddress, indexedDataAddress + 815589 + pitchIndex * 19, 2)),"  ",Helper.MoveAlphaToString( prefixedDataAddress, indexedDataAddress + 815591 + pitchIndex * 19, 2, this) ,"  ",Helper.MoveAlphaToString( prefixedDataAddress, indexedDataAddress + 815593 + pitchIndex * 19, 8, this) ," ",Helper.MoveAlphaToString( prefixedDataAddress, indexedDataAddress + 815601 + pitchIndex * 19, 1, this) ," ",((ushort)Display.Load32bitU(prefixedDataAddress, indexedDataAddress + 815602 + pitchIndex * 19, 3))," ",Helper.MoveAlphaToString( prefixedDataAddress, indexedDataAddress + 815605 + pitchIndex * 19, 1, this) ,Helper.MoveAlphaToString( prefixedDataAddress, indexedDataAddress + 815606 + pitchIndex * 19, 1, this) ,"  ",Helper.MoveAlphaToString( prefixedDataAddress, indexedDataAddress + 815607 + pitchIndex * 19, 1, this) });

            #region Replace0
			{
				int replace0_i = 0;
				int replace0_c = display_18.Length;
				char[] replace0_s = display_18.ToCharArray();
				while( replace0_c > replace0_i )
				{
					// Every ordinary space becomes a no-break space (U+00A0). HTML would collapse
					// runs of ordinary spaces to one, which would shift the columns.
					if( display_18[replace0_i] == (char)0x20 ) replace0_s[replace0_i] = (char)0xA0;
					++replace0_i;
				}
				display_18 = new string( replace0_s );
			}
			#endregion
		    
			// This leading space is added after the replacement, so it stays an ordinary space.
			addTableRow(pitchTable, " " + display_18);

            #endregion

            #region 01401900-ADD-ONE

            // Wraps modulo 10000 as a four-digit field would; the 30-row bound throws long before
            // the wrap is reached.
            AA_0000028E = (ushort)((AA_0000028E + 1)%10000);

            #endregion

            #region Mousetrap

            _MF_FINALLY(0);

            #endregion

            #endregion

            }
			#endregion

            #endregion

            }

            #endregion

        }

        #endregion

        #region printPitchList

        /// <summary>
        /// Runs the same pitch loop as Page_Load so a postback can refill pitchTable. Its effect is
        /// the rows it adds; playButton_Click ignores the returned string.
        /// </summary>
        private string printPitchList()
        {
            #region Declarations

            byte[] prefixedDataAddress = null;
            int indexedDataAddress = 0;
            #region Map specific data declarations

            #endregion

            #endregion

            #region Main

            string fnord;

            // Re-read from session because the page object is new on each request and the
            // constructor leaves mydata unset.
            mydata = (bat360Data)Session["bat360data"];
            Reference reference_1 = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            prefixedDataAddress = reference_1.Bytes;
            indexedDataAddress = reference_1.Index;
            fnord = "";

            #region 01401860-TABLE-DATA

            #region Perform-loop
			
			AA_0000028E = 1;
			// Same limit and bounds as Page_Load: a total of 0 adds nothing, and more than 30
			// throws after the 30th row.
			while( (!(AA_0000028E > Display.Load32bitU(prefixedDataAddress, indexedDataAddress + 816159, 2))) )
			{

            #region 01401900-PITCH-TABLE

            #region Mousetrap

            _MF_TRY();

            #endregion

            #region MOVE

            // Same 19-byte row stride from 815589 as in Page_Load.
            int pitchIndex = AA_0000028E - 1;
            if (pitchIndex >= 30 || pitchIndex < 0)
            {
                throw new COBOLSubscriptOverflowException();
            }

            string display_19;
			// Field layout and spacing match Page_Load exactly, so rows built on a postback look
			// like those built on first load.
			display_19 = string.Concat(new object[]{" ",((byte)Display.Load32bitU(prefixedDataAddress, indexedDataAddress + 815589 + pitchIndex * 19, 2)),"  ",Helper.MoveAlphaToString( prefixedDataAddress, indexedDataAddress + 815591 + pitchIndex * 19, 2, this) ,"  ",Helper.MoveAlphaToString( prefixedDataAddress, indexedDataAddress + 815593 + pitchIndex * 19, 8, this) ," ",Helper.MoveAlphaToString( prefixedDataAddress, indexedDataAddress + 815601 + pitchIndex * 19, 1, this) ," ",((ushort)Display.Load32bitU(prefixedDataAddress, indexedDataAddress + 815602 + pitchIndex * 19, 3))," ",Helper.MoveAlphaToString( prefixedDataAddress, indexedDataAddress + 815605 + pitchIndex * 19, 1, this) ,Helper.MoveAlphaToString( prefixedDataAddress, indexedDataAddress + 815606 + pitchIndex * 19, 1, this) ,"  ",Helper.MoveAlphaToString( prefixedDataAddress, indexedDataAddress + 815607 + pitchIndex * 19, 1, this) });

            #region Replace0
			{
				int replace0_i = 0;
				int replace0_c = display_19.Length;
				char[] replace0_s = display_19.ToCharArray();
				while( replace0_c > replace0_i )
				{
					if( display_19[replace0_i] == (char)0x20 ) replace0_s[replace0_i] = (char)0xA0;
					++replace0_i;
				}
				display_19 = new string( replace0_s );
			}
			#endregion
		    
			addTableRow(pitchTable, " " + display_19);

            #endregion

            #region 01401900-ADD-ONE

            AA_0000028E = (ushort)((AA_0000028E + 1)%10000);

            #endregion

            #region Mousetrap

            _MF_FINALLY(0);

            #endregion

            #endregion

            }
			#endregion

            #endregion

            return fnord;
            #endregion

        }

        #endregion

        #region batstube

        /// <summary>
        /// Collects every clip entry into two semicolon-separated lists kept in step. Each entry
        /// added to the paths list gets exactly one matching entry in the titles list, so the
        /// client can pair them by position.
        /// </summary>
        protected virtual void batstube()
        {
            #region Declarations

            byte[] prefixedDataAddress = null;
            int indexedDataAddress = 0;
            #region Map specific data declarations

            #endregion

            #endregion

            #region Main

            string vidList;
            string vidListTitles;
            mydata = (bat360Data)Session["bat360data"];
            Reference reference_1 = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            prefixedDataAddress = reference_1.Bytes;
            indexedDataAddress = reference_1.Index;
            vidList = "";
            vidListTitles = "";

            #region 01401990-VIDEO-TABLE-DATA

            #region Perform-loop
			
			AA_0000028E = 1;
			// The limit is four display digits at 937768. A count above 2000 throws on pass 2001,
			// and since the session writes come after the loop, session state then keeps the
			// previous lists.
			while( (!(AA_0000028E > Display.Load32bitU(prefixedDataAddress, indexedDataAddress + 937768, 4))) )
			{

            #region 01401A30-PITCH-TABLE

            #region Mousetrap

            _MF_TRY();

            #endregion

            // Entries are parallel arrays of 2000 slots laid end to end. These are 120-byte titles
            // from 937772, 256-byte paths from 1177772 (937772 + 2000*120) and 80-byte names from
            // 1689772. Three 16-byte fields follow, at 1849772, 1881772 and 1913772, each 32000
            // bytes (2000*16) apart.
            int videoIndex = AA_0000028E - 1;
            if (videoIndex >= 2000 || videoIndex < 0)
            {
                throw new COBOLSubscriptOverflowException();
            }

            #region MOVE

            // Path and name are joined untrimmed, so each entry carries both fields' trailing
            // padding before its semicolon.
            vidList = vidList + Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 1177772 + videoIndex * 256, 256, this) + Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 1689772 + videoIndex * 80, 80, this) + ";";

            #endregion

            #region COMPUTE

            vidListTitles = vidListTitles + Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 937772 + videoIndex * 120, 120, this) + ";";
            // Compares the first 16-byte extra field with a one-byte pattern taken from
            // _MF_LITBLOCK at position 2. Only a nonzero result adds a second entry, made from the
            // same path plus this field, with the title B.
            if( (Alphanumeric.CompareAlphaToAllAlpha( prefixedDataAddress, indexedDataAddress + 1849772 + videoIndex * 16, _MF_LITBLOCK, 2, 16, 1) != 0) )
            {

            #region MOVE

                vidList = vidList + Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 1177772 + videoIndex * 256, 256, this) + Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 1849772 + videoIndex * 16, 16, this) + ";";

            #endregion

                vidListTitles = vidListTitles + "B;";
            }
            #endregion

            #region COMPUTE

            // Same test on the second extra field; a nonzero result adds an entry titled C.
            if( (Alphanumeric.CompareAlphaToAllAlpha( prefixedDataAddress, indexedDataAddress + 1881772 + videoIndex * 16, _MF_LITBLOCK, 2, 16, 1) != 0) )
            {

            #region MOVE

                vidList = vidList + Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 1177772 + videoIndex * 256, 256, this) + Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 1881772 + videoIndex * 16, 16, this) + ";";

            #endregion

                vidListTitles = vidListTitles + "C;";
            }
            #endregion

            #region COMPUTE

            // Same test on the third extra field, titled D. Example: two entries where only the
            // first has its second extra field differing give paths P1N1;P1X; P2N2; and titles
            // T1;C;T2;.
            if( (Alphanumeric.CompareAlphaToAllAlpha( prefixedDataAddress, indexedDataAddress + 1913772 + videoIndex * 16, _MF_LITBLOCK, 2, 16, 1) != 0) )
            {

            #region MOVE

                vidList = vidList + Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 1177772 + videoIndex * 256, 256, this) + Helper.MoveAlphaToString(prefixedDataAddress, indexedDataAddress + 1913772 + videoIndex * 16, 16, this) + ";";

            #endregion

                vidListTitles = vidListTitles + "D;";
            }
            #endregion

            #region 01401A30-ADD-ONE

            // Same modulo-10000 wrap as the pitch loops; the 2000-slot bound throws first.
            AA_0000028E = (ushort)((AA_0000028E + 1)%10000);

            #endregion

            #region Mousetrap

            _MF_FINALLY(0);

            #endregion

            #endregion

            }
			#endregion

            #endregion

            #region MOVE

            // Both keys are overwritten on every click, so the client only ever sees the lists
            // from the latest call.
            Session["video-paths"] = vidList;

            #endregion

            #region MOVE

            Session["video-titles"] = vidListTitles;

            #endregion

            #region Call

            // Adds a call to callBatstube() to the rendered page. Registering the same type and
            // key twice in one request emits the script only once.
            ClientScript.RegisterStartupScript(this.GetType(), "callcallBatstube", "callBatstube();", true);

            #endregion

            #endregion

        }

        #endregion

        #region playButton_Click

        /// <summary>
        /// Asks for the clips of this at-bat (request 04, clip code "VA", key at 790133), lists the
        /// pitch rows again (a postback loses them) and opens the player.
        /// </summary>
        protected virtual void playButton_Click(object sender, EventArgs e)
        {
            #region Declarations

            byte[] prefixedDataAddress = null;
            int indexedDataAddress = 0;

            #endregion

            #region Main

            // Re-read from session because this postback did not run Page_Load's assignment.
            mydata = (bat360Data)Session["bat360data"];
            Reference reference_1 = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            prefixedDataAddress = reference_1.Bytes;
            indexedDataAddress = reference_1.Index;
            // With length 2, the value 4 is written as the zero-padded display digits 04 at the
            // start of the buffer, before the run unit call.
            Display.Store32bitU(4, prefixedDataAddress, indexedDataAddress + 0, 2);
            Helper.MoveStringToAlpha(prefixedDataAddress, indexedDataAddress + 117, 2, "VA", this);
            // A missing session entry leaves a null run unit, and the Call below then throws
            // NullReferenceException.
            bat360rununit = (RunUnit)Session["360rununit"];
            bat360rununit.Call("BAT360WEBF");
            // Needed because Page_Load skips postbacks and the table's rows are gone. batstube
            // runs after the call has returned and reads the buffer as it stands then.
            printPitchList();
            batstube();

            #endregion

        }

        #endregion

        #region Mousetrap

        /// <summary>
        /// Opens the compiler's bracket around a performed paragraph; nothing to do here.
        /// </summary>
        private void _MF_TRY()
        {
        }

        /// <summary>
        /// Closes the bracket _MF_TRY opened; nothing to do here.
        /// </summary>
        private void _MF_FINALLY(int n)
        {
        }

        #endregion

        #region Functions

        /// <summary>
        /// Adds one row with a single cell. The cell's Text is rendered as given, without HTML
        /// encoding, so the no-break spaces in the pitch lines reach the browser unchanged.
        /// </summary>
        private void addTableRow(System.Web.UI.WebControls.Table targetTable, string rowContent)
        {
          System.Web.UI.WebControls.TableRow trow;
          System.Web.UI.WebControls.TableCell tcell = new System.Web.UI.WebControls.TableCell();
    trow = new System.Web.UI.WebControls.TableRow();
    tcell.Text = rowContent;
   
    // Marks the row as a body row, so tables that render header, body and footer sections place it
    // among the data rows.
    trow.TableSection = System.Web.UI.WebControls.TableRowSection.TableBody;
    trow.Cells.Add(tcell);
    targetTable.Rows.Add(trow);
        }

        #endregion

        #region _MF_INITOBJ0

        /// <summary>
        /// Gives the working-storage counters and flags their starting values; the constructor
        /// calls it after _MF_INITOBJ1.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        private void _MF_INITOBJ0()
        {
            #region Init values

            // Each loop sets this counter to 1 before use, so this zero is never read as a loop
            // position.
            this.AA_0000028E = (ushort)0;
            this.BB_000002DC = (ushort)0;
            this.CC_0000032A = (ushort)0;
            this.DD_00000378 = (ushort)0;
            this.adj = (byte)0;
            this.adk = (byte)0;
            this.adl = (byte)0;
            this.adm = (byte)0;
            this.ado = (byte)0;
            this.adp = (byte)0;
            this.adq = (ushort)0;
            this.adr = (ushort)0;
            this.ads = (ushort)0;
            this.adt = (ushort)0;
            this.adu = (byte)26;
            this.adv = (ushort)0;
            this.adw = (ushort)0;
            this.adx = (ushort)0;
            #endregion


        }

        #endregion

        #region _MF_INITOBJ1

        /// <summary>
        /// Has no initial values to set; the constructor calls it before _MF_INITOBJ0.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        private void _MF_INITOBJ1()
        {
            #region Init values


            #endregion


        }

        #endregion
        #endregion
    }
}
