/*
 * Code-behind for an ASP.NET page that filters a list of at-bats and turns chosen rows into lists
 * of clip paths and titles. Every handler reaches one shared byte block through the session's
 * "bat666data" object and its tablePointer. It writes choices at fixed offsets, puts a two-digit
 * request number at offset 0, calls BAT666WEBF through the run unit kept under "666rununit", and
 * reads the results back from other offsets. Page_Load's first visit creates the run unit and the
 * block and fills the lists, and the other handlers expect both to be in the session. Client
 * callbacks go through RaiseCallbackEvent and then GetCallbackResult.
 */
using System;
using MicroFocus.COBOL.RuntimeServices;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;

namespace cylarex
{
	[MicroFocus.COBOL.Info.Charset("ASCII")]
	[MicroFocus.COBOL.Info.Settings((uint)0, (uint)4, (uint)0)]
	public partial class fullatbat : System.Web.UI.Page, System.Web.UI.ICallbackEventHandler, MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// Row counter shared by loadList, Page_Load's team loop, atBat_Selected and batstube. Each
		/// of them resets it before looping, so no value carries from one method to the next.
		/// </summary>
		private ushort AA_00000FE1;
		private ushort BB_0000102F;
		/// <summary>
		/// Row counter for populateTeam's player loop.
		/// </summary>
		private ushort CC_0000107D;
		private ushort DD_000010CB;
		private byte workByte1;
		private byte workByte2;
		private byte workByte3;
		private byte workByte4;
		private byte workByte5;
		private byte workByte6;
		private byte workByte7;
		private byte workByte8;
		private byte workByte9;
		private ushort workShort1;
		private ushort workShort2;
		private ushort workShort3;
		private ushort workShort4;
		private byte workByte10;
		private ushort workShort5;
		private ushort workShort6;
		private ushort workShort7;
		private byte workByte11;
		/// <summary>
		/// Taken from Session["666rununit"] before each Call, so the same run unit, and the
		/// BAT666WEBF inside it, serves every request of the session.
		/// </summary>
		private RunUnit bat666rununit;
		/// <summary>
		/// Set only when Page_Load creates a new run unit. Later requests reach the program through
		/// the run unit by name, not through this field.
		/// </summary>
		private BAT666WEBF BAT666WEBF;
		/// <summary>
		/// Reloaded from Session["bat666data"] at the start of every handler. The page object is
		/// new on each request, so the field never holds a block from an earlier request by itself.
		/// </summary>
		private bat666Data mydata;
		private float abnum;
		/// <summary>
		/// Set by populateTeam and playerOKButton_Click within one call. Neither reads a value left
		/// by the other.
		/// </summary>
		private string playerName;
		/// <summary>
		/// Built by populateTeam as a comma-separated list of single-quoted names and handed to
		/// RegisterArrayDeclaration.
		/// </summary>
		private string nameArray;
		/// <summary>
		/// Written by RaiseCallbackEvent and read by GetCallbackResult. ASP.NET calls them in that
		/// order on the same page instance.
		/// </summary>
		private string callbackReturn;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
		{
			get
			{
				return _MF_control;
			}
			set
			{
				_MF_control = value;
			}
		}
		private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1_0;
		private static byte[] _MF_LITBLOCK = new byte[1];
		[global::System.Runtime.CompilerServices.SpecialName]
		private void callFileHandler(int _MF_FHPARAM)
		{
			if ((object)_MF_CIPTR_1_0 == null)
			{
				_MF_CIPTR_1_0 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			}
			var _MF_INT_EXT = (MicroFocus.COBOL.FileHandler.MFFH)(object)_MF_CIPTR_1_0;
			_MF_OSBLOCK[792 + 68] = 250;
			_MF_OSBLOCK[792 + 69] = (byte)_MF_FHPARAM;
			_MF_INT_EXT.EXTFH(new Reference(_MF_OSBLOCK, 792 + 68, 2), new Reference(_MF_OSBLOCK, 792, 216));
			System.Buffer.BlockCopy((Array)_MF_OSBLOCK, 792, (Array)_MF_OSBLOCK, 528, 2);
		}
		/// <summary>
		/// The argument is split at '|' into cmd (first piece) and args (second piece). The reply
		/// is cmd, then '|', then the result text, for example "play-all|12". For any other command
		/// callbackReturn is never assigned, so GetCallbackResult returns its default, null.
		/// </summary>
		public virtual void RaiseCallbackEvent(string eventArgument)
		{
			string _MF_RAISE_EVENT_ARGUMENT = eventArgument;
			string cmd=default(string), args=default(string);
			string[] _MF_UNSTR_UNSTRING_ITEMS = new string[2];
			char[] _MF_UNSTR_UNSTRING_DELIMITERS = new char[] {
				'|'};
			int _MF_UNSTR_ITEM_POINTER = 1;
			// UNSTRING into two items; the overflow flag it returns is not read. When the argument
			// holds no '|', the whole text goes to cmd and args stays null.
			bool _MF_UNSTR_UNSTRING_OVERFLOW = MicroFocus.COBOL.Program.Helper.Unstring(_MF_RAISE_EVENT_ARGUMENT, _MF_UNSTR_UNSTRING_DELIMITERS, (bool[])null, ref _MF_UNSTR_ITEM_POINTER, _MF_UNSTR_UNSTRING_ITEMS, (char[])null);
			string __CONVERSION_STRING__57 = _MF_UNSTR_UNSTRING_ITEMS[0];
			if (__CONVERSION_STRING__57 != null)
			{
				cmd = __CONVERSION_STRING__57;
				__CONVERSION_STRING__57 = _MF_UNSTR_UNSTRING_ITEMS[1];
				if (__CONVERSION_STRING__57 != null)
				{
					args = __CONVERSION_STRING__57;
				}
			}
			if ((cmd == "update-at-bat"))
			{
				callbackReturn = cmd + "|" + (atBat_Selected(args));
			}
			else
			{
				if ((cmd == "play-all"))
				{
					callbackReturn = cmd + "|" + (playAll(args));
				}
			}
		}
		public virtual string GetCallbackResult()
		{
			string _MF_GET_CALLBACK_RESULT_RETURN = callbackReturn;
			return _MF_GET_CALLBACK_RESULT_RETURN;
		}
		/// <summary>
		/// Adds one row to atBatTable for each at-bat the last request 02 left in the block. The
		/// count is a 4-digit field at 309640, and each row's text is the first 83 bytes of a
		/// 131-byte entry starting at 47640. It is called on every non-callback postback and again
		/// by Button5_Click after a new search.
		/// </summary>
		protected virtual void loadList()
		{
			byte [] _MF_EXP_BY_ADDR0;
			int _MF_EXP_BY_ADDR0_POINTER;
			mydata = (bat666Data)Session["bat666data"];
			// Every offset used below is added to the reference's Index, so offsets are relative
			// to the block's start inside the returned byte array, not to element 0.
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			int _MF_REFMOD_OFFSET;
			byte[] _MF_CALC_TEMP;
			int _MF_PART55;
			int _MF_PART56;
			AA_00000FE1 = 1;
			while (true)
			{
				_MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
				_MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
				// The count is reread on every pass, so the loop always runs to the count
				// currently in the block. A count of 0 adds no rows.
				if ((!(AA_00000FE1 > Display.Load32bitU(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 309640, 4))))
				{
					_MF_EXP_BY_ADDR0 = _MF_CALC_TEMP;
					_MF_EXP_BY_ADDR0_POINTER = _MF_REFMOD_OFFSET + 47640;
					// Rows are counted from 1 and the table has room for 2000 entries. For
					// example, row 3 starts at 47640 + 2 * 131 = 47902.
					_MF_PART55 = AA_00000FE1 - 1;
					if (_MF_PART55 >= 2000 || _MF_PART55 < 0)
					{
						throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
					}
					var _MF_BYTARR_DEST = _MF_EXP_BY_ADDR0;
					int _MF_DEST_START = _MF_EXP_BY_ADDR0_POINTER + _MF_PART55 * 131;
					int _MF_COUNTER = 0;
					while (true)
					{
						if ((!(_MF_COUNTER < 83)))
						{
							break;
						}
						// Each space byte (32) among the 83 text bytes is overwritten in the block
						// itself with 160 before the text is read. The change persists, so later
						// reads of these rows see 160 where spaces were.
						if ((!(32 != _MF_BYTARR_DEST[_MF_DEST_START + _MF_COUNTER])))
						{
							_MF_BYTARR_DEST[_MF_DEST_START + _MF_COUNTER] = 160;
						}
						_MF_COUNTER = 1 + _MF_COUNTER;
					}
					_MF_EXP_BY_ADDR0 = _MF_CALC_TEMP;
					_MF_EXP_BY_ADDR0_POINTER = _MF_REFMOD_OFFSET + 47640;
					_MF_PART56 = AA_00000FE1 - 1;
					if (_MF_PART56 >= 2000 || _MF_PART56 < 0)
					{
						throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
					}
					this.addTableRow((System.Web.UI.WebControls.Table)this.atBatTable, (string)" " + Helper.MoveAlphaToString(_MF_EXP_BY_ADDR0, _MF_EXP_BY_ADDR0_POINTER + _MF_PART56 * 131, 83, this));
					// The counter wraps at 10000. The subscript check throws long before that,
					// once the row index reaches 2000.
					AA_00000FE1 = (ushort)((AA_00000FE1 + 1) % 10000);
					continue;
				}
				break;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private byte[] _MF_OSBLOCK;
		[System.Web.Services.WebMethod]
		public static void CleanupPage()
		{
			string fred = "Kimtest";
		}
		/// <summary>
		/// Each date radio handler writes one mode byte straight into the block: the start mode at
		/// 312422 and the end mode at 312423. storeDates later writes the same two bytes from the
		/// buttons' checked state, so whichever runs last decides the stored value.
		/// </summary>
		protected virtual void allStartRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			int _MF_REFMOD_OFFSET;
			byte[] _MF_CALC_TEMP;
			_MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			_MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312422] = 65;
		}
		protected virtual void startDateRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			int _MF_REFMOD_OFFSET;
			byte[] _MF_CALC_TEMP;
			_MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			_MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312422] = 68;
		}
		protected virtual void allEndRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			int _MF_REFMOD_OFFSET;
			byte[] _MF_CALC_TEMP;
			_MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			_MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312423] = 65;
		}
		protected virtual void endDateRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			int _MF_REFMOD_OFFSET;
			byte[] _MF_CALC_TEMP;
			_MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			_MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312423] = 68;
		}
		/// <summary>
		/// Sets the code byte at 411927 and both date modes to the same value as
		/// allStartRadioButton, and checks the "all" radio buttons. TextBox1 and TextBox4 keep
		/// their text, so a later dateButton click re-checks the date buttons if they still hold a
		/// date.
		/// </summary>
		protected virtual void allGamesButton_Click(object sender, System.EventArgs e)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			int _MF_REFMOD_OFFSET;
			byte[] _MF_CALC_TEMP;
			_MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			_MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 411927] = 65;
			_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312422] = 65;
			_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312423] = 65;
			this.startDateRadioButton.Checked = (bool)false;
			this.endDateRadioButton.Checked = (bool)false;
			this.allStartRadioButton.Checked = (bool)true;
			this.allEndRadioButton.Checked = (bool)true;
		}
		protected virtual void teamDropDownList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			populateTeam();
		}
		protected virtual void pPlayerButton_Click(object sender, System.EventArgs e)
		{
			ShowPlayerPanel("P");
		}
		protected virtual void bPlayerButton_Click(object sender, System.EventArgs e)
		{
			ShowPlayerPanel("B");
		}
		/// <summary>
		/// Writes the selected team name into the 15-byte field at 312857; a longer name is cut to
		/// 15 bytes. bTeamDropDownList_SelectedIndexChanged uses the next 15 bytes, at 312872.
		/// </summary>
		protected virtual void pTeamDropDownList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			int _MF_REFMOD_OFFSET;
			byte[] _MF_CALC_TEMP;
			_MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			_MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			Helper.MoveStringToAlpha(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 312857, 15, (System.Object)this.pTeamDropDownList.SelectedItem.ToString(), (MicroFocus.COBOL.Program.IObjectControl)this);
		}
		protected virtual void bTeamDropDownList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			int _MF_REFMOD_OFFSET;
			byte[] _MF_CALC_TEMP;
			_MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			_MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			Helper.MoveStringToAlpha(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 312872, 15, (System.Object)this.bTeamDropDownList.SelectedItem.ToString(), (MicroFocus.COBOL.Program.IObjectControl)this);
		}
		/// <summary>
		/// Builds a one-cell row in the table's body section with rowContent as the cell text, and
		/// appends it after the existing rows.
		/// </summary>
		private void addTableRow(System.Web.UI.WebControls.Table targetTable, string rowContent)
		{
			System.Web.UI.WebControls.TableCell tCell = new System.Web.UI.WebControls.TableCell();
			System.Web.UI.WebControls.TableRow tRow = new System.Web.UI.WebControls.TableRow();
			tCell.Text = rowContent;
			tRow.TableSection = System.Web.UI.WebControls.TableRowSection.TableBody;
			tRow.Cells.Add(tCell);
			targetTable.Rows.Add(tRow);
		}
		/// <summary>
		/// Turns a ';'-separated list such as "0;3;5" into {0, 3, 5}. An empty string or any piece
		/// that is not a whole number makes int.Parse throw a FormatException.
		/// </summary>
		private int[] getSelectedIndeces(string fieldValue)
		{
			int i;
			string[] vals;
			int[] result;
			vals = fieldValue.Split(';');
			result = new int[vals.Length];
			for (i = 0; i < vals.Length; i++)
			{
				result[i] = int.Parse(vals[i]);
			}
			return result;
		}
		private string[] getSelectedValues(string fieldValue)
		{
			string[] vals;
			vals = fieldValue.Split(';');
			return vals;
		}
		private string getSelectedValue(string fieldValue)
		{
			string result;
			result = this.getSelectedValues(fieldValue)[0];
			return result;
		}
		/// <summary>
		/// Returns only the first index of the list, so "4;7" gives 4.
		/// </summary>
		private int getSelectedIndex(string fieldValue)
		{
			int result;
			result = this.getSelectedIndeces(fieldValue)[0];
			return result;
		}
		/// <summary>
		/// Gives the counters and work fields their start values. The constructor calls it on every
		/// new page instance, so each request starts from these values.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private void _MF_INITOBJ0()
		{
			AA_00000FE1 = 0;
			BB_0000102F = 0;
			CC_0000107D = 0;
			DD_000010CB = 0;
			workByte3 = 0;
			workByte4 = 0;
			workByte5 = 0;
			workByte6 = 0;
			workByte8 = 0;
			workByte9 = 0;
			workShort1 = 0;
			workShort2 = 0;
			workShort3 = 0;
			workShort4 = 0;
			workByte10 = 26;
			workShort5 = 0;
			workShort6 = 0;
			workShort7 = 0;
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		private void _MF_INITOBJ1()
		{
		}
		/// <summary>
		/// The first visit keeps a run unit holding BAT666WEBF for the session (Global.Session_OnEnd
		/// makes its last call and stops it), asks for the first load (request 01: team table,
		/// filter lists, choices at their start) and fills the team and filter lists and the choice
		/// texts. A request that finds no "bat666data" (the session ended) starts over the same
		/// way. Table rows are not kept across postbacks, so a postback lists the at-bats again;
		/// every request registers the callback script.
		/// </summary>
		protected virtual void Page_Load(object sender, System.EventArgs e)
		{
			if (!IsPostBack || Session["bat666data"] == null)
			{
				// The run unit is reused when the session already has one. This branch also runs
				// on a postback that finds no "bat666data", and then only the missing parts are
				// created.
				bat666rununit = (RunUnit)Session["666rununit"];
				if (bat666rununit == null)
				{
					bat666rununit = new RunUnit();
					BAT666WEBF = new BAT666WEBF();
					bat666rununit.Add(BAT666WEBF);
					Session["666rununit"] = bat666rununit;
				}
				// The block is made here when the session has none; BAT666WEBF finds it under
				// "bat666data".
				mydata = (bat666Data)Session["bat666data"];
				if (mydata == null)
				{
					mydata = new bat666Data();
					Session["bat666data"] = mydata;
				}
				var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
				byte[] _MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
				int _MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
				// Request 01 goes into the two-digit field at offset 0 before the Call, because
				// BAT666WEBF acts on whatever request number it finds there. Every Call in this
				// page is preceded by such a store.
				Display.Store32bitU(1, _MF_CALC_TEMP, _MF_REFMOD_OFFSET + 0, 2);
				bat666rununit.Call("BAT666WEBF");
				// The team table: 15-byte names from 378981, count at 393966 (3 digits).
				teamDropDownList.Items.Clear();
				pTeamDropDownList.Items.Clear();
				bTeamDropDownList.Items.Clear();
				AA_00000FE1 = 1;
				while (AA_00000FE1 <= Display.Load32bitU(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 393966, 3))
				{
					// The team table holds at most 999 entries. With a count of 3, names are read
					// at 378981, 378996 and 379011.
					if (AA_00000FE1 - 1 >= 999)
					{
						throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
					}
					string team = Helper.MoveAlphaToString(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 378981 + (AA_00000FE1 - 1) * 15, 15, this).Trim();
					teamDropDownList.Items.Add(team);
					pTeamDropDownList.Items.Add(team);
					bTeamDropDownList.Items.Add(team);
					AA_00000FE1 = (ushort)((AA_00000FE1 + 1) % 10000);
				}
				// The filter lists: result 5 x 6 at 408661; results, runners, outs and innings with
				// their counts in front of their tables.
				loadFilterList(Result1, _MF_CALC_TEMP, _MF_REFMOD_OFFSET + 408661, 6, 5);
				loadFilterList(Result2, _MF_CALC_TEMP, _MF_REFMOD_OFFSET + 408701, 6, Display.Load32bitU(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 408699, 2));
				loadFilterList(Runners, _MF_CALC_TEMP, _MF_REFMOD_OFFSET + 408951, 12, Display.Load32bitU(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 408949, 2));
				loadFilterList(Outs, _MF_CALC_TEMP, _MF_REFMOD_OFFSET + 409527, 3, Display.Load32bitU(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 409525, 2));
				loadFilterList(Innings, _MF_CALC_TEMP, _MF_REFMOD_OFFSET + 409564, 3, Display.Load32bitU(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 409562, 2));
				// The description texts come back from the block as request 01 left them, so the
				// boxes match the stored choices.
				pitcherTextBox.Text = Helper.MoveAlphaToString(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 312445, 40, this).Trim();
				batterTextBox.Text = Helper.MoveAlphaToString(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 312485, 40, this).Trim();
			}
			else if (!IsCallback)
			{
				// The first branch takes precedence, so a postback that lost its session data
				// reloads the lists but does not list at-bats. Callbacks skip this, so a callback
				// does not rebuild the table.
				loadList();
			}
			// callServer(arg, context) sends a callback; receiveServerData gets the reply.
			string callbackReference = ClientScript.GetCallbackEventReference(this, "arg", "receiveServerData", "context");
			ClientScript.RegisterClientScriptBlock(this.GetType(), "callServer", "function callServer(arg, context) { " + callbackReference + "; }", true);
		}
		/// <summary>
		/// Clears the list and adds count entries, each width bytes read from entries plus (n-1) *
		/// width and trimmed. With width 6 and count 3, entries are read at offsets +0, +6 and +12.
		/// </summary>
		private void loadFilterList(System.Web.UI.WebControls.DropDownList list, byte[] table, int entries, int width, int count)
		{
			list.Items.Clear();
			for (BB_0000102F = 1; BB_0000102F <= count; BB_0000102F++)
			{
				list.Items.Add(Helper.MoveAlphaToString(table, entries + (BB_0000102F - 1) * width, width, this).Trim());
			}
		}
		/// <summary>
		/// Lists the players of the team chosen in teamDropDownList (request 03; name 25, id 6,
		/// position 2 from 312977, count 378977) in playerTable, and declares their names as the
		/// client array nameArray for the locate box.
		/// </summary>
		private void populateTeam()
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			byte[] _MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			int _MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			// The chosen team name must be in the 15-byte field at 312937 before request 03 runs,
			// because the request lists the players of that team.
			Helper.MoveStringToAlpha(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 312937, 15, (System.Object)teamDropDownList.SelectedItem.ToString(), this);
			Display.Store32bitU(3, _MF_CALC_TEMP, _MF_REFMOD_OFFSET + 0, 2);
			bat666rununit = (RunUnit)Session["666rununit"];
			bat666rununit.Call("BAT666WEBF");
			playerTable.Rows.Clear();
			nameArray = "";
			CC_0000107D = 1;
			// The player count is a 4-digit field, but the table has room for 2000 entries, hence
			// the check below.
			while (CC_0000107D <= Display.Load32bitU(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 378977, 4))
			{
				if (CC_0000107D - 1 >= 2000)
				{
					throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				}
				// Each player entry is 33 bytes: the name in 25 bytes, an id in 6 bytes at +25,
				// and a position in 2 bytes at +31. The third player starts at 312977 + 2 * 33 =
				// 313043.
				int entry = _MF_REFMOD_OFFSET + 312977 + (CC_0000107D - 1) * 33;
				playerName = Helper.MoveAlphaToString(_MF_CALC_TEMP, entry, 25, this);
				// Spaces become U+00A0 so the padded 25-byte name keeps the position column
				// aligned in the HTML cell.
				addTableRow(playerTable, " " + (playerName + " " + Helper.MoveAlphaToString(_MF_CALC_TEMP, entry + 31, 2, this)).Replace(' ', '\u00A0'));
				if (CC_0000107D > 1)
				{
					nameArray = nameArray + ",";
				}
				// JavaScriptStringEncode escapes quotes and other special characters in the name,
				// so a name containing an apostrophe cannot end the single-quoted array item
				// early.
				nameArray = nameArray + "'" + System.Web.HttpUtility.JavaScriptStringEncode(playerName.Trim()) + "'";
				CC_0000107D = (ushort)((CC_0000107D + 1) % 10000);
			}
			System.Web.UI.ScriptManager.RegisterArrayDeclaration(this, "nameArray", nameArray);
		}
		/// <summary>
		/// Opens the player picker for "P" (pitcher) or "B" (batter): the side waits in
		/// ipHiddenField (the client shows the picker while it holds one) and the chosen team's
		/// players are listed.
		/// </summary>
		private void ShowPlayerPanel(string who)
		{
			ipHiddenField.Value = who;
			locatePlayerTextBox.Text = "";
			playerIndexField.Value = "";
			playerValueField.Value = "";
			// With no team selected, the player table is left as it is and nameArray is not
			// declared.
			if (teamDropDownList.SelectedItem != null)
			{
				populateTeam();
			}
		}
		/// <summary>
		/// The picked player (playerIndexField, from 0, in the players listed at 312977) becomes
		/// the pitcher ('P' at 312424, id 408418, name 312887) or the batter ('P' at 312426, id
		/// 408424, name 312912), as ipHiddenField says; the picker closes.
		/// </summary>
		protected virtual void playerOKButton_Click(object sender, System.EventArgs e)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			byte[] _MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			int _MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			// The index is zero-based and refers to the players the last request 03 left at
			// 312977. An empty playerIndexField makes int.Parse throw.
			int index = getSelectedIndex(playerIndexField.Value);
			if (index >= 2000 || index < 0)
			{
				throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
			}
			int entry = _MF_REFMOD_OFFSET + 312977 + index * 33;
			playerName = Helper.MoveAlphaToString(_MF_CALC_TEMP, entry, 25, this).Trim();
			if (ipHiddenField.Value == "P")
			{
				// Copies the player's 6-byte id and 25-byte name from the entry into the pitcher
				// fields. The batter branch does the same into its own fields at 408424 and
				// 312912.
				Alphanumeric.CopyBlock(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 408418, _MF_CALC_TEMP, entry + 25, 6);
				Alphanumeric.CopyBlock(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 312887, _MF_CALC_TEMP, entry, 25);
				// Mode "P" is stored as 'P' followed by a space, because the 2-byte field is
				// padded; the trimmed name becomes the description.
				setPitchers("P", playerName);
			}
			else
			{
				Alphanumeric.CopyBlock(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 408424, _MF_CALC_TEMP, entry + 25, 6);
				Alphanumeric.CopyBlock(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 312912, _MF_CALC_TEMP, entry, 25);
				setBatters("P", playerName);
			}
			// Clearing ipHiddenField tells the client to close the picker.
			ipHiddenField.Value = "";
		}
		/// <summary>
		/// The pitcher choice: mode and hand (312424: 'A' all, 'T' team, 'P' player; 'L', 'R' or
		/// space) and its description (312445), shown in pitcherTextBox.
		/// </summary>
		private void setPitchers(string choice, string text)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			// The choice is padded or cut to 2 bytes and the text to 40 bytes. For example, "T"
			// plus hand "L" is stored as "TL", and "A" as 'A' followed by a space. The text box
			// shows the full string passed in, even when the block keeps only its first 40 bytes.
			Helper.MoveStringToAlpha(_MF_REFMOD_BASE.Bytes, _MF_REFMOD_BASE.Index + 312424, 2, choice, this);
			Helper.MoveStringToAlpha(_MF_REFMOD_BASE.Bytes, _MF_REFMOD_BASE.Index + 312445, 40, text, this);
			pitcherTextBox.Text = text;
		}
		/// <summary>
		/// The batter choice, as setPitchers: 312426 and 312485, shown in batterTextBox.
		/// </summary>
		private void setBatters(string choice, string text)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			Helper.MoveStringToAlpha(_MF_REFMOD_BASE.Bytes, _MF_REFMOD_BASE.Index + 312426, 2, choice, this);
			Helper.MoveStringToAlpha(_MF_REFMOD_BASE.Bytes, _MF_REFMOD_BASE.Index + 312485, 40, text, this);
			batterTextBox.Text = text;
		}
		protected virtual void pAllLeftButton_Click(object sender, System.EventArgs e)
		{
			setPitchers("AL", "All left-handed pitchers");
		}
		protected virtual void pAllButton_Click(object sender, System.EventArgs e)
		{
			setPitchers("A", "All pitchers");
		}
		protected virtual void pAllRightButton_Click(object sender, System.EventArgs e)
		{
			setPitchers("AR", "All right-handed pitchers");
		}
		/// <summary>
		/// The team buttons keep the hand in pHiddenField and show the team popup; pTeamOKButton
		/// makes the choice.
		/// </summary>
		protected virtual void pTeamLeftButton_Click(object sender, System.EventArgs e)
		{
			pHiddenField.Value = "L";
			pHiddenFieldTeam_ModalPopupExtender.Show();
		}
		protected virtual void pTeamButton_Click(object sender, System.EventArgs e)
		{
			pHiddenField.Value = "";
			pHiddenFieldTeam_ModalPopupExtender.Show();
		}
		protected virtual void pTeamRightButton_Click(object sender, System.EventArgs e)
		{
			pHiddenField.Value = "R";
			pHiddenFieldTeam_ModalPopupExtender.Show();
		}
		/// <summary>
		/// The team in pTeamDropDownList (stored at 312857) with the hand kept in pHiddenField.
		/// </summary>
		protected virtual void pTeamOKButton_Click(object sender, System.EventArgs e)
		{
			// The team name is stored at 312857 before the choice is written. For example, hand
			// "R" gives mode "TR" and a description of the team name plus " right-handed
			// pitchers".
			pTeamDropDownList_SelectedIndexChanged(sender, e);
			setPitchers("T" + pHiddenField.Value, pTeamDropDownList.SelectedItem.ToString() + (pHiddenField.Value == "L" ? " left-handed pitchers" : pHiddenField.Value == "R" ? " right-handed pitchers" : " pitchers"));
		}
		/// <summary>
		/// The pitcher option (312428): 'A' any (RadioButton1), 'H' the home team's (RadioButton3),
		/// 'N' and 'L' the league lists (RadioButton2, RadioButton4); its name in TextBox5.
		/// </summary>
		protected virtual void pitcherOKButton_Click(object sender, System.EventArgs e)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			byte[] _MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			int _MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			// The buttons are tested in this order, and the first one checked wins. When none of
			// RadioButton3, RadioButton2 or RadioButton4 is checked, the value for RadioButton1 is
			// stored.
			if (RadioButton3.Checked)
			{
				_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312428] = 72;
				TextBox5.Text = RadioButton3.Text;
			}
			else if (RadioButton2.Checked)
			{
				_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312428] = 78;
				TextBox5.Text = RadioButton2.Text;
			}
			else if (RadioButton4.Checked)
			{
				_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312428] = 76;
				TextBox5.Text = RadioButton4.Text;
			}
			else
			{
				_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312428] = 65;
				TextBox5.Text = RadioButton1.Text;
			}
		}
		protected virtual void bAllLeftButton_Click(object sender, System.EventArgs e)
		{
			setBatters("AL", "All left-handed batters");
		}
		protected virtual void bAllButton_Click(object sender, System.EventArgs e)
		{
			setBatters("A", "All batters");
		}
		protected virtual void bAllRightButton_Click(object sender, System.EventArgs e)
		{
			setBatters("AR", "All right-handed batters");
		}
		protected virtual void bTeamLeftButton_Click(object sender, System.EventArgs e)
		{
			bHiddenField.Value = "L";
			bHiddenFieldTeam_ModalPopupExtender.Show();
		}
		protected virtual void bTeamButton_Click(object sender, System.EventArgs e)
		{
			bHiddenField.Value = "";
			bHiddenFieldTeam_ModalPopupExtender.Show();
		}
		protected virtual void bTeamRightButton_Click(object sender, System.EventArgs e)
		{
			bHiddenField.Value = "R";
			bHiddenFieldTeam_ModalPopupExtender.Show();
		}
		protected virtual void bTeamOKButton_Click(object sender, System.EventArgs e)
		{
			// Same order as pTeamOKButton_Click: the team goes to 312872 first, then mode "T" plus
			// the hand from bHiddenField.
			bTeamDropDownList_SelectedIndexChanged(sender, e);
			setBatters("T" + bHiddenField.Value, bTeamDropDownList.SelectedItem.ToString() + (bHiddenField.Value == "L" ? " left-handed batters" : bHiddenField.Value == "R" ? " right-handed batters" : " batters"));
		}
		/// <summary>
		/// The batter option (312429), as pitcherOKButton_Click: RadioButton, RadioButton5,
		/// RadioButton6, RadioButton7; its name in TextBox6.
		/// </summary>
		protected virtual void batterOKButton_Click(object sender, System.EventArgs e)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			byte[] _MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			int _MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			// Tested in this order, with RadioButton as the fallback, as in pitcherOKButton_Click.
			if (RadioButton5.Checked)
			{
				_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312429] = 72;
				TextBox6.Text = RadioButton5.Text;
			}
			else if (RadioButton6.Checked)
			{
				_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312429] = 78;
				TextBox6.Text = RadioButton6.Text;
			}
			else if (RadioButton7.Checked)
			{
				_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312429] = 76;
				TextBox6.Text = RadioButton7.Text;
			}
			else
			{
				_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312429] = 65;
				TextBox6.Text = RadioButton.Text;
			}
		}
		/// <summary>
		/// The dates typed (MM/DD/YYYY) go to 312430 and 312436 as YYMMDD, a date mode 'D' for each
		/// box holding a date and 'A' for an empty one, with the radio buttons to match.
		/// </summary>
		protected virtual void dateButton_Click(object sender, System.EventArgs e)
		{
			// A box holding only spaces counts as empty, so its "all" radio button is checked.
			startDateRadioButton.Checked = TextBox1.Text.Trim() != "";
			allStartRadioButton.Checked = !startDateRadioButton.Checked;
			endDateRadioButton.Checked = TextBox4.Text.Trim() != "";
			allEndRadioButton.Checked = !endDateRadioButton.Checked;
			storeDates();
		}
		/// <summary>
		/// Writes the date modes the radio buttons show (312422, 312423) and, in date mode, the
		/// date of its box (312430, 312436, YYMMDD; a date that does not read stays as it was).
		/// </summary>
		private void storeDates()
		{
			System.DateTime date;
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			byte[] _MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			int _MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312422] = (byte)(startDateRadioButton.Checked ? 68 : 65);
			_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312423] = (byte)(endDateRadioButton.Checked ? 68 : 65);
			// TryParseExact with "MM/dd/yyyy" needs two-digit months and days, so a date typed as
			// a single digit does not read. The box's mode byte is still written as date mode.
			if (startDateRadioButton.Checked && System.DateTime.TryParseExact(TextBox1.Text.Trim(), "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date))
			{
				// The six digits are the year modulo 100 times 10000, plus the month times 100,
				// plus the day. A year whose last two digits are 05 is stored with a leading zero,
				// as 05MMDD.
				Display.Store32bitU(date.Year % 100 * 10000 + date.Month * 100 + date.Day, _MF_CALC_TEMP, _MF_REFMOD_OFFSET + 312430, 6);
			}
			if (endDateRadioButton.Checked && System.DateTime.TryParseExact(TextBox4.Text.Trim(), "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date))
			{
				Display.Store32bitU(date.Year % 100 * 10000 + date.Month * 100 + date.Day, _MF_CALC_TEMP, _MF_REFMOD_OFFSET + 312436, 6);
			}
		}
		/// <summary>
		/// A preset: its code at 411927 and the dates from start to today, shown in the date boxes
		/// with the date radio buttons checked.
		/// </summary>
		private void setPresetDates(byte code, System.DateTime start)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			_MF_REFMOD_BASE.Bytes[_MF_REFMOD_BASE.Index + 411927] = code;
			// The invariant culture keeps '/' as the separator, so storeDates' TryParseExact reads
			// these texts back in the same format.
			TextBox1.Text = start.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
			TextBox4.Text = System.DateTime.Today.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
			allStartRadioButton.Checked = false;
			allEndRadioButton.Checked = false;
			startDateRadioButton.Checked = true;
			endDateRadioButton.Checked = true;
			// Called after the date radio buttons are checked, so both mode bytes become date mode
			// and both dates are stored.
			storeDates();
		}
		protected virtual void currentYearButton_Click(object sender, System.EventArgs e)
		{
			setPresetDates(89, new System.DateTime(System.DateTime.Today.Year, 1, 1));
		}
		protected virtual void pastYearButton_Click(object sender, System.EventArgs e)
		{
			// AddYears(-1) moves a 29 February start to 28 February.
			setPresetDates(80, System.DateTime.Today.AddYears(-1));
		}
		protected virtual void twoWeeksButton_Click(object sender, System.EventArgs e)
		{
			setPresetDates(87, System.DateTime.Today.AddDays(-14));
		}
		protected virtual void currentMonthButton_Click(object sender, System.EventArgs e)
		{
			setPresetDates(77, new System.DateTime(System.DateTime.Today.Year, System.DateTime.Today.Month, 1));
		}
		protected virtual void twoMonthsButton_Click(object sender, System.EventArgs e)
		{
			setPresetDates(50, System.DateTime.Today.AddMonths(-2));
		}
		protected virtual void threeMonthsButton_Click(object sender, System.EventArgs e)
		{
			setPresetDates(51, System.DateTime.Today.AddMonths(-3));
		}
		/// <summary>
		/// The filters: the entry chosen, stored from 0 then counted from 1, and its text, as the
		/// breakdown page stores its lists.
		/// </summary>
		protected virtual void Result1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			storeFilter(Result1, 408691, 6);
		}
		protected virtual void Result2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			storeFilter(Result2, 408941, 6);
		}
		protected virtual void Runners_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			storeFilter(Runners, 409191, 12);
		}
		protected virtual void Innings_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			storeFilter(Innings, 409624, 3);
		}
		protected virtual void Outs_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			storeFilter(Outs, 409557, 3);
		}
		private void storeFilter(System.Web.UI.WebControls.DropDownList list, int index, int width)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			byte[] _MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			int _MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			// The zero-based index is stored first, then the entry's text right after it, then the
			// stored number is raised by one. Choosing the third entry (index 2) stores 02 and
			// then 03. Each field sits just past its list's room: for example, Result2's field at
			// 408941 is 240 bytes after its entries, room for 40 six-byte entries.
			Display.Store32bitU(list.SelectedIndex % 100, _MF_CALC_TEMP, _MF_REFMOD_OFFSET + index, 2);
			Helper.MoveStringToAlpha(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + index + 2, width, (System.Object)list.SelectedItem.ToString(), this);
			Display.Store32bitUU(Display.Load32bitU(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + index, 2) + 1, _MF_CALC_TEMP, _MF_REFMOD_OFFSET + index, 2);
		}
		/// <summary>
		/// Search: the dates, the maximum (408442 'Y'/'N', 408443) and the order (inning 312442,
		/// batter 312443, oldest first 312444) go to the block, request 02 lists the at-bats; the
		/// table's caption tells how many, or the programs' message.
		/// </summary>
		protected virtual void Button5_Click(object sender, System.EventArgs e)
		{
			float maxValue = 0;
			// The dates are written from the current text boxes even when dateButton was not
			// pressed, so the search always uses what the boxes show.
			storeDates();
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			byte[] _MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			int _MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 408442] = (byte)(maxAtBatsCheckBox.Checked ? 89 : 78);
			// A text that does not parse leaves maxValue at 0, and that 0 is stored.
			float.TryParse(maxABTextBox.Text, out maxValue);
			// The cast drops any fraction, so "12.7" is stored as 12, in a 3-digit field.
			Display.Store32bitU((int)(ushort)maxValue, _MF_CALC_TEMP, _MF_REFMOD_OFFSET + 408443, 3);
			_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312442] = (byte)(sortByInningCheckBox.Checked ? 89 : 78);
			_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312443] = (byte)(sortByBatterCheckBox.Checked ? 89 : 78);
			_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 312444] = (byte)(sortByOldCheckBox.Checked ? 89 : 78);
			Display.Store32bitU(2, _MF_CALC_TEMP, _MF_REFMOD_OFFSET + 0, 2);
			bat666rununit = (RunUnit)Session["666rununit"];
			bat666rununit.Call("BAT666WEBF");
			// Page_Load already listed the previous search on this postback, so the rows are
			// cleared before loadList adds the new ones; otherwise both lists would appear.
			atBatTable.Rows.Clear();
			loadList();
			atBatIndexField.Value = "";
			atBatValueField.Value = "";
			// When byte 2 is '0' (48), the caption is the count from 309640, for example "57
			// at-bats". Otherwise it is the 100-byte text at offset 3, trimmed.
			if (_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 2] == 48)
			{
				atBatTable.Caption = Display.Load32bitU(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 309640, 4).ToString() + " at-bats";
			}
			else
			{
				atBatTable.Caption = Helper.MoveAlphaToString(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 3, 100, this).Trim();
			}
		}
		/// <summary>
		/// Reset: request 01 puts every choice back to its start and empties the list; the controls
		/// show it.
		/// </summary>
		protected virtual void resetButton_Click(object sender, System.EventArgs e)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			byte[] _MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			int _MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			// Request 01 resets the stored choices only. The team and filter lists are not
			// reloaded here, so their selections are simply set back to the first entry.
			Display.Store32bitU(1, _MF_CALC_TEMP, _MF_REFMOD_OFFSET + 0, 2);
			bat666rununit = (RunUnit)Session["666rununit"];
			bat666rununit.Call("BAT666WEBF");
			allStartRadioButton.Checked = true;
			startDateRadioButton.Checked = false;
			allEndRadioButton.Checked = true;
			endDateRadioButton.Checked = false;
			TextBox1.Text = "";
			TextBox4.Text = "";
			pitcherTextBox.Text = Helper.MoveAlphaToString(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 312445, 40, this).Trim();
			batterTextBox.Text = Helper.MoveAlphaToString(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 312485, 40, this).Trim();
			RadioButton1.Checked = true;
			RadioButton3.Checked = false;
			RadioButton2.Checked = false;
			RadioButton4.Checked = false;
			TextBox5.Text = RadioButton1.Text;
			RadioButton.Checked = true;
			RadioButton5.Checked = false;
			RadioButton6.Checked = false;
			RadioButton7.Checked = false;
			TextBox6.Text = RadioButton.Text;
			maxAtBatsCheckBox.Checked = false;
			maxABTextBox.Text = "";
			sortByInningCheckBox.Checked = false;
			sortByBatterCheckBox.Checked = false;
			sortByOldCheckBox.Checked = false;
			Result1.SelectedIndex = 0;
			Runners.SelectedIndex = 0;
			Innings.SelectedIndex = 0;
			Result2.SelectedIndex = 0;
			Outs.SelectedIndex = 0;
			atBatTable.Rows.Clear();
			atBatTable.Caption = "";
			atBatIndexField.Value = "";
			atBatValueField.Value = "";
		}
		/// <summary>
		/// "update-at-bat": the rows chosen (args, indexes from 0 separated by ';') are flagged 'Y'
		/// at 309647, the others 'N', and played.
		/// </summary>
		private string atBat_Selected(string args)
		{
			// Parsed before any flag is written, so a bad list throws with the flags unchanged.
			int[] selected = getSelectedIndeces(args);
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			byte[] _MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			int _MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			// One flag byte per listed row, row n at 309647 + n - 1. With a count of 4 and args
			// "0;2", the flags become Y, N, Y, N. Indexes past the count are ignored.
			for (AA_00000FE1 = 1; AA_00000FE1 <= Display.Load32bitU(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 309640, 4); AA_00000FE1++)
			{
				_MF_CALC_TEMP[_MF_REFMOD_OFFSET + 309647 + AA_00000FE1 - 1] = (byte)(System.Array.IndexOf(selected, AA_00000FE1 - 1) >= 0 ? 89 : 78);
			}
			return playFlagged();
		}
		/// <summary>
		/// "play-all": every row listed is flagged 'Y' and played.
		/// </summary>
		private string playAll(string args)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			byte[] _MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			int _MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			Alphanumeric.InitBlock(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 309647, (byte)89, Display.Load32bitU(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 309640, 4));
			return playFlagged();
		}
		/// <summary>
		/// Asks for the clips of the flagged rows (request 04), builds the player's lists and
		/// returns the clip count, or the message at 3 when there are none.
		/// </summary>
		private string playFlagged()
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			byte[] _MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			int _MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			// Request 04 reads the flags set by the caller, so flags must be written before this
			// call.
			Display.Store32bitU(4, _MF_CALC_TEMP, _MF_REFMOD_OFFSET + 0, 2);
			bat666rununit = (RunUnit)Session["666rununit"];
			bat666rununit.Call("BAT666WEBF");
			// The lists are rebuilt even when no clip came back, so with a count of 0 both session
			// values become empty strings.
			batstube();
			// A positive count is returned as digits, for example "3", so the client can tell a
			// count from the message text.
			if (Display.Load32bitU(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 411937, 4) > 0)
			{
				return Display.Load32bitU(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 411937, 4).ToString();
			}
			return Helper.MoveAlphaToString(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 3, 100, this).Trim();
		}
		/// <summary>
		/// The player's ';'-separated lists from the clip tables (count 411937; titles 411941,
		/// folders 651941, files 1163941; angle files 1323941, 1355941, 1387941 when not ALL the
		/// fill literal), kept in the session for batstube.aspx.
		/// </summary>
		protected virtual void batstube()
		{
			string videoPaths = "";
			string videoTitles = "";
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			byte[] _MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			int _MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			// The clip count is reread on each pass; the tables have room for 2000 entries.
			for (AA_00000FE1 = 1; AA_00000FE1 <= Display.Load32bitU(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 411937, 4); AA_00000FE1++)
			{
				int index = AA_00000FE1 - 1;
				if (index >= 2000)
				{
					throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
				}
				// The 256-byte folder is reused for the main file and each angle file. Pieces are
				// joined as read, at their full fixed widths, without trimming.
				string videoPath = Helper.MoveAlphaToString(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 651941 + index * 256, 256, this);
				videoPaths = string.Concat(videoPaths, videoPath, Helper.MoveAlphaToString(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 1163941 + index * 80, 80, this), ";");
				videoTitles = string.Concat(videoTitles, Helper.MoveAlphaToString(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 411941 + index * 120, 120, this), ";");
				// An angle slot adds a path only when its 16 bytes differ from the one-byte
				// literal repeated. Each added path gets a matching title entry ("B;", "C;" or
				// "D;"), so the two lists stay aligned one to one. A row with angles B and D
				// yields three paths and three titles.
				if (Alphanumeric.CompareAlphaToAllAlpha(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 1323941 + index * 16, _MF_LITBLOCK, 0, 16, 1) != 0)
				{
					videoPaths = string.Concat(videoPaths, videoPath, Helper.MoveAlphaToString(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 1323941 + index * 16, 16, this), ";");
					videoTitles = videoTitles + "B;";
				}
				if (Alphanumeric.CompareAlphaToAllAlpha(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 1355941 + index * 16, _MF_LITBLOCK, 0, 16, 1) != 0)
				{
					videoPaths = string.Concat(videoPaths, videoPath, Helper.MoveAlphaToString(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 1355941 + index * 16, 16, this), ";");
					videoTitles = videoTitles + "C;";
				}
				if (Alphanumeric.CompareAlphaToAllAlpha(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 1387941 + index * 16, _MF_LITBLOCK, 0, 16, 1) != 0)
				{
					videoPaths = string.Concat(videoPaths, videoPath, Helper.MoveAlphaToString(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 1387941 + index * 16, 16, this), ";");
					videoTitles = videoTitles + "D;";
				}
			}
			Session["video-paths"] = (object)videoPaths;
			Session["video-titles"] = (object)videoTitles;
		}
		/// <summary>
		/// The empty _MF_INITOBJ1 runs first, then _MF_INITOBJ0 sets the field start values on
		/// every new page instance.
		/// </summary>
		public fullatbat()
		{
			_MF_INITOBJ1();
			_MF_INITOBJ0();
		}
	}
}
