/*
 * Serves the game summary page: it lists games, filters them, shows one game's inning summary and
 * batting stats, and plays video clips. It does all of this by talking to BAT360WEBF through one
 * run unit and one data block kept in the session under "360rununit" and "bat360data". Each method
 * resolves the block's tablePointer to a byte array and base offset, writes a two-digit request
 * code at offset 0 with its parameters at fixed offsets, calls BAT360WEBF and reads the reply at
 * fixed offsets. Postbacks drive the filters and the game choice, while client callbacks, routed
 * by RaiseCallbackEvent as "action|value", drive row choice, clips and player lists. Page_Load
 * must have created the run unit and block before any other method runs, and clip lists for the
 * client player go back through the session keys "video-paths" and "video-titles".
 */
using MicroFocus.COBOL.Info;
using cylarex;

using System;
using System.Linq;

using MicroFocus.COBOL.Program;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace cylarex
{
	[CharsetAttribute("ASCII")]
	[SettingsAttribute(0, 4, 0)]
	public partial class gameSummary : System.Web.UI.Page, System.Web.UI.ICallbackEventHandler, MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// Loop counter shared by all the page's listing loops. Each method sets it to 1 before its
		/// loop and steps it modulo 10000, so a loop body must not call another listing method.
		/// </summary>
		private ushort rowIndex;
		private ushort indexB;
		private ushort indexC;
		private ushort indexD;
		private byte workByte1;
		private byte workByte2;
		private byte workByte3;
		private byte workByte4;
		private byte workByte5;
		private byte workByte6;
		private byte workByte7;
		private byte workByte8;
		private byte workByte9;
		private ushort workCount1;
		private ushort workCount2;
		private ushort workCount3;
		private ushort workCount4;
		private byte workByte10;
		private ushort workCount5;
		private ushort workCount6;
		private ushort workCount7;
		private byte workByte11;
		/// <summary>
		/// Run unit holding BAT360WEBF. Methods fetch it again from Session["360rununit"] before
		/// each call, because a new page object serves each request.
		/// </summary>
		private MicroFocus.COBOL.RuntimeServices.RunUnit bat360rununit;
		/// <summary>
		/// Set only when Page_Load creates the run unit; later requests reach the program through
		/// the run unit alone.
		/// </summary>
		private BAT360WEBF BAT360WEBF;
		/// <summary>
		/// Session block shared with BAT360WEBF, read again from Session["bat360data"] at the start
		/// of each method that touches it.
		/// </summary>
		private bat360Data mydata;
		/// <summary>
		/// Reply for the current callback, built by RaiseCallbackEvent and handed back by
		/// GetCallbackResult; an action that matches no branch leaves it null.
		/// </summary>
		private string callbackReturn;
		/// <summary>
		/// Folder, file list and search settings for replaysButton_Click's lookup of replay files.
		/// </summary>
		private System.IO.DirectoryInfo dir;
		private System.IO.FileInfo[] files;
		private string searchPattern;
		private System.IO.SearchOption searchOption;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		/// <summary>
		/// Literal block that batstube passes to CompareAlphaToAllAlpha when deciding whether to
		/// add an extra clip.
		/// </summary>
		private static byte[] _MF_LITBLOCK = new byte[3];
		protected System.Web.UI.HtmlControls.HtmlForm form1;
		protected System.Web.UI.ScriptManager ScriptManager1;
		protected System.Web.UI.WebControls.Table gamesTable;
		protected System.Web.UI.WebControls.HiddenField gamesValueField;
		protected System.Web.UI.WebControls.HiddenField gamesIndexField;
		protected System.Web.UI.WebControls.RadioButton allRadioButton;
		protected System.Web.UI.WebControls.DropDownList yearDropDownList;
		protected System.Web.UI.WebControls.RadioButton teamRadioButton;
		protected System.Web.UI.WebControls.DropDownList teamDropDownList;
		protected System.Web.UI.WebControls.RadioButton nlRadioButton;
		protected System.Web.UI.WebControls.RadioButton alRadioButton;
		protected System.Web.UI.WebControls.CheckBox pitchersCheckBox;
		protected System.Web.UI.WebControls.Button inningsButton;
		protected System.Web.UI.WebControls.Label label1;
		protected System.Web.UI.WebControls.Table inningSummaryTable;
		protected System.Web.UI.WebControls.HiddenField inningSummaryValueField;
		protected System.Web.UI.WebControls.HiddenField inningSummaryIndexField;
		protected System.Web.UI.WebControls.Button replaysButton;
		protected System.Web.UI.WebControls.Table statsTable;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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
		
		/// <summary>
		/// Splits the argument at '|' with the COBOL unstring helper (pointer 1 is the first
		/// character) into an action and an optional value. It then runs the action and keeps
		/// "action|" plus the action's result for GetCallbackResult. For "inning-selected|4" the
		/// reply is "inning-selected|4"; the clip actions put a count or a message after the bar.
		/// </summary>
		public virtual void RaiseCallbackEvent(string eventArgument)
		{
			string argument = eventArgument;
			string action = default;
			string actionValue = default;
			char[] delimiters = new char[1];
			delimiters[0] = '|';
			int pointer = 1;
			string[] parts = new string[2];
			// The null checks below leave action or actionValue null when the helper fills no part
			// for it.
			MicroFocus.COBOL.Program.Helper.Unstring(argument, delimiters, (bool[])null, ref pointer, parts, (char[])null);
			string part = parts[0];
			if ( part != null ) {
				action = part;
				part = parts[1];
				if ( part != null ) {
					actionValue = part;
				}
			}
			
			if (action == "play-home")
			{
				this.callbackReturn = (action + "|") + playVids("VH");
			}
			else if (action == "play-vis")
			{
				this.callbackReturn = (action + "|") + playVids("VV");
			}
			else if (action == "play-full")
			{
				this.callbackReturn = (action + "|") + playVids("VX");
			}
			else if (action == "from-selected")
			{
				this.callbackReturn = (action + "|") + fromSelectd();
			}
			else if (action == "play-sel")
			{
				this.callbackReturn = (action + "|") + playSelected();
			}
			else if (action == "inning-selected")
			{
				this.callbackReturn = (action + "|") + inningSelected(actionValue);
			}
			else if (action == "show-detail")
			{
				this.callbackReturn = (action + "|") + showDetail();
			}
			else if (action == "select-home-player")
			{
				this.callbackReturn = (action + "|") + selectHomePlayer();
			}
			else if (action == "home-player-button-click")
			{
				// homePlayerButtonClick returns null, so this reply is just
				// "home-player-button-click|", while the clip lists are still rebuilt in the
				// session.
				this.callbackReturn = (action + "|") + homePlayerButtonClick(actionValue);
			}
			else if (action == "select-visiting-player")
			{
				this.callbackReturn = (action + "|") + selectVisitingPlayer();
			}
			else if (action == "visiting-player-button-click")
			{
				this.callbackReturn = (action + "|") + visitingPlayerButtonClick(actionValue);
			}
		}
		
		/// <summary>
		/// ASP.NET calls this after RaiseCallbackEvent in the same callback request, so the field
		/// read here is the one just set.
		/// </summary>
		public virtual string GetCallbackResult()
		{
			string result = this.callbackReturn;
			return result;
		}
		
		/// <summary>
		/// Adds a row with a single cell whose Text is rowContent as given, so "&amp;nbsp;"
		/// entities in headers render as spaces. rowType "b" puts the row in the table body; any
		/// other value puts it in the header.
		/// </summary>
		private void addTableRow(System.Web.UI.WebControls.Table targetTable, string rowContent, string rowType)
		{
			System.Web.UI.WebControls.TableRow row;
			System.Web.UI.WebControls.TableCell cell = new System.Web.UI.WebControls.TableCell();
			row = new System.Web.UI.WebControls.TableRow();
			cell.Text = rowContent;
			if (rowType == "b")
			{
				row.TableSection = System.Web.UI.WebControls.TableRowSection.TableBody;
			}
			else
			{
				row.TableSection = System.Web.UI.WebControls.TableRowSection.TableHeader;
			}
			row.Cells.Add(cell);
			targetTable.Rows.Add(row);
		}
		
		/// <summary>
		/// Turns a ';'-separated hidden-field value into indexes, e.g. "0;3;7" into [0, 3, 7]. An
		/// empty value splits into one empty item and int.Parse throws FormatException, so callers
		/// need at least one chosen row.
		/// </summary>
		private int[] getSelectedIndeces(string fieldValue)
		{
			string value = fieldValue;
			int position;
			string[] items;
			int[] indeces;
			char[] separators = new char[1];
			separators[0] = ';';
			items = value.Split(separators);
			indeces = new int[items.Length];
			position = 0;
			while (true)
			{
				if (position >= items.Length) {
					break;
				}
				indeces[position] = int.Parse(items[position]);
				position = position + 1;
			}
			return indeces;
		}

		private string[] getSelectedValues(string fieldValue)
		{
			string value = fieldValue;
			string[] values;
			char[] separators = new char[1];
			separators[0] = ';';
			values = value.Split(separators);
			return values;
		}
		
		/// <summary>
		/// First entry of the list; an empty field gives the empty string.
		/// </summary>
		private string getSelectedValue(string fieldValue)
		{
			string value = getSelectedValues(fieldValue)[0];
			return value;
		}
		
		/// <summary>
		/// First chosen index, used by inningsButton_Click, replaysButton_Click and fromSelectd;
		/// any further entries are ignored.
		/// </summary>
		private int getSelectedIndex(string fieldValue)
		{
			int index = getSelectedIndeces(fieldValue)[0];
			return index;
		}
		
		/// <summary>
		/// Rebuilds gamesTable from the games rows BAT360WEBF left in the block (count of 4 digits
		/// at 790064, 79-byte rows from 143) without calling the program itself. Each row becomes
		/// one fixed-width line with the columns the header names.
		/// </summary>
		protected virtual void loadGames()
		{
			byte[] tableBytes;
			int tableOffset;
			string line;
			byte[] localStorage;
			MicroFocus.COBOL.Program.RunUnitThread runUnitThread = default;
			try
			{
				// Enters the COBOL runtime for this object so local storage can be allocated. The
				// finally block's ProgramExit pairs with it even when a subscript check throws.
				runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(((MicroFocus.COBOL.Program.IObjectControl)this));
				// Eight bytes of local storage; only byte 0 is used, as the one-character column
				// after the date.
				localStorage = MicroFocus.COBOL.Program.Control.AllocateLocalStorage(runUnitThread, 8);
				tableBytes = null;
				tableOffset = 0;
				mydata = (bat360Data)Session["bat360data"];
				MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, ((MicroFocus.COBOL.Program.IObjectControl)this)), 0, ((MicroFocus.COBOL.Program.IObjectControl)this));
				tableBytes = tableReference.Bytes;
				tableOffset = tableReference.Index;
				// Clearing matters because on a postback Page_Load fills the table and a filter or
				// button handler then calls this again.
				gamesTable.Rows.Clear();
				addTableRow(gamesTable, "Date        Vis                         Home                     Time Video".Replace(" ", "&nbsp;"), "h");
				rowIndex = 1;
				while (true)
				{
					// Rows are read 1-based, and each subscript is checked against 9999 before it
					// is used.
					if (rowIndex > MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 790064, 4)) {
						break;
					}
					
					int index = rowIndex - 1;
					if (index >= 9999 || index < 0)
						throw new COBOLSubscriptOverflowException();
					
					// Byte +66 of the row (209 - 143): '0' (48) shows as a blank, and any other
					// byte shows as it is.
					if (tableBytes[tableOffset + 209 + index * 79] == 48) {
						localStorage[0] = (byte)32U;
					}
					else
					{
						int videoIndex = rowIndex - 1;
						if (videoIndex >= 9999 || videoIndex < 0)
							throw new COBOLSubscriptOverflowException();
						
						localStorage[0] = tableBytes[tableOffset + 209 + videoIndex * 79];
					}
					
					string[] columns = new string[11];
					index = rowIndex - 1;
					if (index >= 9999 || index < 0)
						throw new COBOLSubscriptOverflowException();
					
					// Row +0 is the date as a 6-digit number. "0#/##/##" restores a lost leading
					// zero, so 70415 prints as 07/04/15.
					uint gameDate = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 143 + index * 79, 6);
					columns[0] = gameDate.ToString("0#/##/##");
					columns[1] = " ";
					columns[2] = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(localStorage, 0, 1, ((MicroFocus.COBOL.Program.IObjectControl)this));
					columns[3] = " ";
					index = rowIndex - 1;
					if (index >= 9999 || index < 0)
						throw new COBOLSubscriptOverflowException();
					
					// Row +6 and +33 (149 and 176) are the two 27-byte team names, and +60 (one
					// byte) and +61 (five bytes) are the last two columns, in the header's column
					// order.
					columns[4] = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 149 + index * 79, 27, ((MicroFocus.COBOL.Program.IObjectControl)this));
					columns[5] = " ";
					index = rowIndex - 1;
					if (index >= 9999 || index < 0)
						throw new COBOLSubscriptOverflowException();
					
					columns[6] = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 176 + index * 79, 27, ((MicroFocus.COBOL.Program.IObjectControl)this));
					columns[7] = " ";
					index = rowIndex - 1;
					if (index >= 9999 || index < 0)
						throw new COBOLSubscriptOverflowException();
					
					columns[8] = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 203 + index * 79, 1, ((MicroFocus.COBOL.Program.IObjectControl)this));
					columns[9] = " ";
					index = rowIndex - 1;
					if (index >= 9999 || index < 0)
						throw new COBOLSubscriptOverflowException();
					
					columns[10] = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 204 + index * 79, 5, ((MicroFocus.COBOL.Program.IObjectControl)this));
					line = string.Concat(columns);
					string text = line;
					int length = text.Length;
					char[] characters = text.ToCharArray();
					int position = 0;
					// Copies the line to a char array and swaps each ' ' for U+00A0 one at a time,
					// the loop form of the Replace used in loadInnings. The leading space added
					// below stays ordinary.
					while (true)
					{
						if (length <= position) {
							break;
						}
						if (text[position] == ' ') {
							characters[position] = '\u00A0';
						}
						position = 1 + position;
					}
					line = new string(characters);
					addTableRow(gamesTable, " " + line, "b");
					// Modulo 10000 keeps the counter inside the range of a 4-digit count.
					rowIndex = (System.UInt16)((rowIndex + 1) % 10000);
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
			}
		}
		
		/// <summary>
		/// Builds the client player's clip lists from the clip table of the reply playVids just
		/// received (4-digit count at 937768, up to 2000 entries) and stores them in the session,
		/// replacing earlier lists even when both come out empty. Each clip adds a path, made of
		/// its 256-byte folder followed by its 80-byte file name, and a 120-byte title, each ending
		/// in ';'. Up to three extra 16-byte files share the folder and get the titles "B", "C" and
		/// "D".
		/// </summary>
		protected virtual void batstube()
		{
			byte[] tableBytes = null;
			int tableOffset = 0;
			mydata = (bat360Data)Session["bat360data"];
			MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, ((MicroFocus.COBOL.Program.IObjectControl)this)), 0, ((MicroFocus.COBOL.Program.IObjectControl)this));
			tableBytes = tableReference.Bytes;
			tableOffset = tableReference.Index;
			string videoPaths = "";
			string videoTitles = "";
			rowIndex = 1;
			while (true)
			{
				if (rowIndex > MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 937768, 4)) {
					break;
				}
				
				int index = rowIndex - 1;
				if (index >= 2000 || index < 0)
					throw new COBOLSubscriptOverflowException();
				
				// The folder is read once and reused as the prefix of each extra file of this
				// clip, the same 256-wide prefix that replaysButton_Click pads to.
				string videoPath = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 1177772 + index * 256, 256, ((MicroFocus.COBOL.Program.IObjectControl)this));
				videoPaths = string.Concat(videoPaths, videoPath, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 1689772 + index * 80, 80, ((MicroFocus.COBOL.Program.IObjectControl)this)), ";");
				videoTitles = string.Concat(videoTitles, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 937772 + index * 120, 120, ((MicroFocus.COBOL.Program.IObjectControl)this)), ";");
				
				// An extra file at 1849772 (then 1881772 and 1913772, 16 bytes per clip each) is
				// added only when the comparison with the literal block reports a difference. A
				// clip with title T and one such file adds "T;B;" to the titles and two paths.
				if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(tableBytes, tableOffset + 1849772 + index * 16, gameSummary._MF_LITBLOCK, 2, 16, 1) != 0)
				{
					videoPaths = string.Concat(videoPaths, videoPath, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 1849772 + index * 16, 16, ((MicroFocus.COBOL.Program.IObjectControl)this)), ";");
					videoTitles = videoTitles + "B;";
				}
				
				if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(tableBytes, tableOffset + 1881772 + index * 16, gameSummary._MF_LITBLOCK, 2, 16, 1) != 0)
				{
					videoPaths = string.Concat(videoPaths, videoPath, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 1881772 + index * 16, 16, ((MicroFocus.COBOL.Program.IObjectControl)this)), ";");
					videoTitles = videoTitles + "C;";
				}
				
				if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(tableBytes, tableOffset + 1913772 + index * 16, gameSummary._MF_LITBLOCK, 2, 16, 1) != 0)
				{
					videoPaths = string.Concat(videoPaths, videoPath, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 1913772 + index * 16, 16, ((MicroFocus.COBOL.Program.IObjectControl)this)), ";");
					videoTitles = videoTitles + "D;";
				}
				
				rowIndex = (System.UInt16)((rowIndex + 1) % 10000);
			}
			Session["video-paths"] = (object)videoPaths;
			Session["video-titles"] = (object)videoTitles;
		}
		
		/// <summary>
		/// aaValue is the 1-based player number, and a non-numeric value makes int.Parse throw. The
		/// result is always null, so the callback reply carries only the action name.
		/// </summary>
		protected virtual string visitingPlayerButtonClick(string aaValue)
		{
			visitingPlayer(int.Parse(aaValue));
			string result = default;
			return result;
		}
		
		/// <summary>
		/// Same as visitingPlayerButtonClick, for the home list.
		/// </summary>
		protected virtual string homePlayerButtonClick(string aaValue)
		{
			homePlayer(int.Parse(aaValue));
			string result = default;
			return result;
		}
		
		protected virtual void printButton_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// The first visit keeps a run unit holding BAT360WEBF for the session (Global.Session_OnEnd
		/// makes its last call and stops it), asks for the games list of every team and year and
		/// fills the team list from the team table. A request that finds no "bat360data" (the
		/// session ended) starts over the same way. Table rows are not kept across postbacks, so a
		/// postback builds them again; every request registers the callback script.
		/// </summary>
		protected virtual void Page_Load(object sender, System.EventArgs e)
		{
			byte[] tableBytes;
			int tableOffset;
			if (!IsPostBack || Session["bat360data"] == null)
			{
				bat360rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["360rununit"];
				if (bat360rununit == null)
				{
					bat360rununit = new MicroFocus.COBOL.RuntimeServices.RunUnit();
					this.BAT360WEBF = new BAT360WEBF();
					bat360rununit.Add(this.BAT360WEBF);
					Session["360rununit"] = bat360rununit;
				}
				// The page writes its request into the block before the first call, so the block
				// is made here when the session has none; BAT360WEBF finds it under "bat360data".
				mydata = (bat360Data)Session["bat360data"];
				if (mydata == null)
				{
					mydata = new bat360Data();
					Session["bat360data"] = mydata;
				}
				MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, ((MicroFocus.COBOL.Program.IObjectControl)this)), 0, ((MicroFocus.COBOL.Program.IObjectControl)this));
				tableBytes = tableReference.Bytes;
				tableOffset = tableReference.Index;
				// Request 01, the games list: selector 'A' (every team), year 0 (every year), not
				// only games with pitches, no team. No game is chosen yet (game id 0).
				MicroFocus.COBOL.Program.Display.Store32bitU(1, tableBytes, tableOffset + 0, 2);
				tableBytes[tableOffset + 816627] = (byte)65;
				MicroFocus.COBOL.Program.Display.Store32bitU(0, tableBytes, tableOffset + 816623, 4);
				tableBytes[tableOffset + 816630] = (byte)78;
				MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(tableBytes, tableOffset + 816631, 15, "", ((MicroFocus.COBOL.Program.IObjectControl)this));
				MicroFocus.COBOL.Program.Display.Store32bitU(0, tableBytes, tableOffset + 790121, 6);
				// After the call, the block holds both the games rows that loadGames lists and the
				// team table read below.
				bat360rununit.Call("BAT360WEBF");
				teamDropDownList.Items.Clear();
				rowIndex = 1;
				while (true)
				{
					// The team table: 15-byte names from 816646, count at 831631 (3 digits).
					if (rowIndex > MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 831631, 3)) {
						break;
					}
					
					int index = rowIndex - 1;
					// With a 3-digit count the largest row is 999, which is index 998, so this
					// check holds for any count the field can store.
					if (index >= 999 || index < 0)
						throw new COBOLSubscriptOverflowException();
					
					// The item text and value are both the trimmed name; filterGames writes
					// SelectedValue back into the 15-byte team field.
					teamDropDownList.Items.Add(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 816646 + index * 15, 15, ((MicroFocus.COBOL.Program.IObjectControl)this)).Trim());
					rowIndex = (System.UInt16)((rowIndex + 1) % 10000);
				}
				loadGames();
			}
			else if (!IsCallback)
			{
				// Callbacks skip this branch because they render no table. Other postbacks rebuild
				// the lists from the block already in the session, without calling BAT360WEBF.
				loadGames();
				mydata = (bat360Data)Session["bat360data"];
				MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, ((MicroFocus.COBOL.Program.IObjectControl)this)), 0, ((MicroFocus.COBOL.Program.IObjectControl)this));
				tableBytes = tableReference.Bytes;
				tableOffset = tableReference.Index;
				// A game has been chosen when its id is in 790121; its summary is still in the block.
				if (MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 790121, 6) != 0) {
					loadInnings();
				}
			}
			
			// callServer(arg, context) sends a callback; receiveServerData gets the reply.
			string callbackReference = ClientScript.GetCallbackEventReference(this, "arg", "receiveServerData", "context");
			string callServer = "function callServer(arg, context) { " + callbackReference + "; }";
			// RegisterClientScriptBlock adds the block once per key and wraps it in script tags
			// because the last argument is true.
			ClientScript.RegisterClientScriptBlock(this.GetType(), "callServer", callServer, true);
		}
		
		/// <summary>
		/// Writes the filter the controls show (selector, team, year, pitchers) into the block, asks
		/// for the games list (request 01) and lists it again.
		/// </summary>
		protected virtual void filterGames()
		{
			byte[] tableBytes;
			int tableOffset;
			mydata = (bat360Data)Session["bat360data"];
			MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, ((MicroFocus.COBOL.Program.IObjectControl)this)), 0, ((MicroFocus.COBOL.Program.IObjectControl)this));
			tableBytes = tableReference.Bytes;
			tableOffset = tableReference.Index;
			// Request code 01 again, with the filter fields below filled in before the call.
			MicroFocus.COBOL.Program.Display.Store32bitU(1, tableBytes, tableOffset + 0, 2);
			// Selector at 816627: 'T' one team, 'N' National League, 'L' American League, 'A' all.
			if (teamRadioButton.Checked)
			{
				tableBytes[tableOffset + 816627] = (byte)84;
			}
			else if (nlRadioButton.Checked)
			{
				tableBytes[tableOffset + 816627] = (byte)78;
			}
			else if (alRadioButton.Checked)
			{
				tableBytes[tableOffset + 816627] = (byte)76;
			}
			else
			{
				tableBytes[tableOffset + 816627] = (byte)65;
			}
			// The team is written whichever selector is chosen.
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(tableBytes, tableOffset + 816631, 15, teamDropDownList.SelectedValue, ((MicroFocus.COBOL.Program.IObjectControl)this));
			// The year list's values are 0 (all years) or the year.
			MicroFocus.COBOL.Program.Display.Store32bitU(int.Parse(yearDropDownList.SelectedValue), tableBytes, tableOffset + 816623, 4);
			if (pitchersCheckBox.Checked)
			{
				// 'Y' (89) asks only for games with pitches; 'N' (78) otherwise.
				tableBytes[tableOffset + 816630] = (byte)89;
			}
			else
			{
				tableBytes[tableOffset + 816630] = (byte)78;
			}
			bat360rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["360rununit"];
			bat360rununit.Call("BAT360WEBF");
			// Offset 2 is '1' (49) when BAT360WEBF left a message. Its 100-byte text from offset 3
			// goes to label1 trimmed, and the games list is rebuilt either way.
			if (tableBytes[tableOffset + 2] == (byte)49)
			{
				label1.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 3, 100, ((MicroFocus.COBOL.Program.IObjectControl)this)).Trim();
			}
			loadGames();
		}
		
		protected virtual void allRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			filterGames();
		}
		
		protected virtual void teamRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			filterGames();
		}
		
		protected virtual void nlRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			filterGames();
		}
		
		protected virtual void alRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			filterGames();
		}
		
		protected virtual void teamDropDownList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			filterGames();
		}
		
		protected virtual void yearDropDownList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			filterGames();
		}
		
		protected virtual void pitchersCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			filterGames();
		}
		
		/// <summary>
		/// Copies the game id of the chosen games row (gamesIndexField, from 0) to 790121, asks for
		/// that game (request 02) and shows its inning summary and stats. The previous game's row
		/// choice no longer applies.
		/// </summary>
		protected virtual void inningsButton_Click(object sender, System.EventArgs e)
		{
			byte[] tableBytes;
			int tableOffset;
			mydata = (bat360Data)Session["bat360data"];
			MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, ((MicroFocus.COBOL.Program.IObjectControl)this)), 0, ((MicroFocus.COBOL.Program.IObjectControl)this));
			tableBytes = tableReference.Bytes;
			tableOffset = tableReference.Index;
			// The hidden field holds the chosen row indexes from 0; only the first is used, and an
			// empty field throws FormatException.
			int index = getSelectedIndex(gamesIndexField.Value);
			if (index >= 9999 || index < 0)
				throw new COBOLSubscriptOverflowException();
			
			// The game id is 6 bytes at +67 of the 79-byte games row.
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(tableBytes, tableOffset + 790121, 6, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 210 + index * 79, 6, ((MicroFocus.COBOL.Program.IObjectControl)this)), ((MicroFocus.COBOL.Program.IObjectControl)this));
			MicroFocus.COBOL.Program.Display.Store32bitU(2, tableBytes, tableOffset + 0, 2);
			bat360rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["360rununit"];
			// loadInnings reads the reply to this call straight from the block.
			bat360rununit.Call("BAT360WEBF");
			inningSummaryIndexField.Value = "";
			inningSummaryValueField.Value = "";
			loadInnings();
		}
		
		/// <summary>
		/// Rebuilds the inning summary (101-byte rows from 790152, text 81, count 815402) and the
		/// stats lines (123 bytes from 841251, count 841243) of the game in the block, and puts
		/// "visiting at home, date" in label1.
		/// </summary>
		protected virtual void loadInnings()
		{
			byte[] tableBytes;
			int tableOffset;
			string line;
			mydata = (bat360Data)Session["bat360data"];
			MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, ((MicroFocus.COBOL.Program.IObjectControl)this)), 0, ((MicroFocus.COBOL.Program.IObjectControl)this));
			tableBytes = tableReference.Bytes;
			tableOffset = tableReference.Index;
			// Game date as 6 digits at 816617, formatted as in loadGames; the two 15-byte team
			// names come from 790076 and 790091.
			uint gameDate = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 816617, 6);
			label1.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 790076, 15, ((MicroFocus.COBOL.Program.IObjectControl)this)).Trim() + " at " + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 790091, 15, ((MicroFocus.COBOL.Program.IObjectControl)this)).Trim() + ", " + gameDate.ToString("0#/##/##");
			inningSummaryTable.Rows.Clear();
			addTableRow(inningSummaryTable, " Inn Batter            Pitcher           Result        Score Pit".Replace(" ", "&nbsp;"), "h");
			rowIndex = 1;
			while (true)
			{
				// The count has 3 digits but the table holds 250 rows, so a count above 250 throws
				// at row 251.
				if (rowIndex > MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 815402, 3)) {
					break;
				}
				
				int index = rowIndex - 1;
				if (index >= 250 || index < 0)
					throw new COBOLSubscriptOverflowException();
				
				// Only the first 81 bytes of each 101-byte row are shown: +81 is the play flag and
				// +82 the 19-byte at-bat key.
				line = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 790152 + index * 101, 81, ((MicroFocus.COBOL.Program.IObjectControl)this));
				// Non-breaking spaces keep the fixed-width columns, as in loadGames.
				line = line.Replace(' ', '\u00A0');
				addTableRow(inningSummaryTable, " " + line, "b");
				rowIndex = (System.UInt16)((rowIndex + 1) % 10000);
			}
			
			statsTable.Rows.Clear();
			addTableRow(statsTable, "                     AB  H   RBI BB  K".Replace(" ", "&nbsp;"), "h");
			rowIndex = 1;
			while (true)
			{
				// 4-digit count against 150 rows of 123 bytes; a count above 150 throws at row
				// 151.
				if (rowIndex > MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 841243, 4)) {
					break;
				}
				
				int index = rowIndex - 1;
				if (index >= 150 || index < 0)
					throw new COBOLSubscriptOverflowException();
				
				line = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 841251 + index * 123, 123, ((MicroFocus.COBOL.Program.IObjectControl)this));
				line = line.Replace(' ', '\u00A0');
				addTableRow(statsTable, " " + line, "b");
				rowIndex = (System.UInt16)((rowIndex + 1) % 10000);
			}
		}
		
		/// <summary>
		/// The clicked inning-summary row (value = its index from 0): its at-bat key (+82, 19) goes
		/// to 790133 for the at-bat detail, and the row is flagged ('Y' at +81).
		/// </summary>
		protected virtual string inningSelected(string value)
		{
			byte[] tableBytes;
			int tableOffset;
			mydata = (bat360Data)Session["bat360data"];
			MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, ((MicroFocus.COBOL.Program.IObjectControl)this)), 0, ((MicroFocus.COBOL.Program.IObjectControl)this));
			tableBytes = tableReference.Bytes;
			tableOffset = tableReference.Index;
			// A value that is not a number throws FormatException, and an index of 250 or more
			// throws the subscript exception.
			int index = int.Parse(value);
			if (index >= 250 || index < 0)
				throw new COBOLSubscriptOverflowException();
			
			// For value "3" the key is read from 790234 + 3 * 101 = 790537.
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(tableBytes, tableOffset + 790133, 19, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 790234 + index * 101, 19, ((MicroFocus.COBOL.Program.IObjectControl)this)), ((MicroFocus.COBOL.Program.IObjectControl)this));
			// Other rows keep their flags here; flagInningRows is where every row gets rewritten.
			tableBytes[tableOffset + 790233 + index * 101] = (byte)89;
			string result = value;
			return result;
		}
		
		/// <summary>
		/// Asks for the at-bat whose key is in 790133 (request 03) and names the page that shows it.
		/// </summary>
		protected virtual string showDetail()
		{
			byte[] tableBytes;
			int tableOffset;
			mydata = (bat360Data)Session["bat360data"];
			MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, ((MicroFocus.COBOL.Program.IObjectControl)this)), 0, ((MicroFocus.COBOL.Program.IObjectControl)this));
			tableBytes = tableReference.Bytes;
			tableOffset = tableReference.Index;
			// Sends whatever key inningSelected last put in 790133, so a row must be chosen first
			// for this to ask for that row.
			MicroFocus.COBOL.Program.Display.Store32bitU(3, tableBytes, tableOffset + 0, 2);
			bat360rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["360rununit"];
			bat360rununit.Call("BAT360WEBF");
			// The reply reads "show-detail|atbatdetail.aspx".
			string result = "atbatdetail.aspx";
			return result;
		}
		
		/// <summary>
		/// Asks for the clips of the game in 790121 (request 04) with the clip code at 117 ("VH"
		/// home, "VV" visiting, "VX" whole game, "VS" flagged rows, "VP" the player at 119), builds
		/// the player's lists and returns the clip count, or the message at 3 when there are none.
		/// </summary>
		protected virtual string playVids(string clipCode)
		{
			byte[] tableBytes;
			int tableOffset;
			string result;
			mydata = (bat360Data)Session["bat360data"];
			MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, ((MicroFocus.COBOL.Program.IObjectControl)this)), 0, ((MicroFocus.COBOL.Program.IObjectControl)this));
			tableBytes = tableReference.Bytes;
			tableOffset = tableReference.Index;
			MicroFocus.COBOL.Program.Display.Store32bitU(4, tableBytes, tableOffset + 0, 2);
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(tableBytes, tableOffset + 117, 2, clipCode, ((MicroFocus.COBOL.Program.IObjectControl)this));
			bat360rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["360rununit"];
			bat360rununit.Call("BAT360WEBF");
			// batstube runs even when no clip came back, replacing the session lists with empty
			// ones.
			batstube();
			// The client opens the player for a count and shows anything else as a message.
			if (MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 937768, 4) > 0)
			{
				// 12 clips for the home team give "play-home|12"; zero clips give the message text
				// from offset 3 instead.
				result = MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 937768, 4).ToString();
			}
			else
			{
				result = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 3, 100, ((MicroFocus.COBOL.Program.IObjectControl)this)).Trim();
			}
			return result;
		}
		
		/// <summary>
		/// Flags ('Y' at +81) the inning-summary rows chosen in inningSummaryIndexField, a space on
		/// the others, and plays them ("VS").
		/// </summary>
		protected virtual string playSelected()
		{
			// An empty field throws FormatException before any flag changes.
			int[] selected = getSelectedIndeces(inningSummaryIndexField.Value);
			// Array.IndexOf tests membership, so "0;3" flags rows 0 and 3 and blanks every other
			// row.
			return flagInningRows(index => System.Array.IndexOf(selected, index) >= 0);
		}
		
		/// <summary>
		/// Flags ('Y' at +81) the inning-summary rows the test chooses, a space on the others, and
		/// plays them ("VS").
		/// </summary>
		private string flagInningRows(System.Func<int, bool> chosen)
		{
			byte[] tableBytes;
			int tableOffset;
			mydata = (bat360Data)Session["bat360data"];
			MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, ((MicroFocus.COBOL.Program.IObjectControl)this)), 0, ((MicroFocus.COBOL.Program.IObjectControl)this));
			tableBytes = tableReference.Bytes;
			tableOffset = tableReference.Index;
			rowIndex = 1;
			while (true)
			{
				// Walks each row up to the 3-digit count, so rows that were not chosen are
				// rewritten too.
				if (rowIndex > MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 815402, 3)) {
					break;
				}
				
				int index = rowIndex - 1;
				if (index >= 250 || index < 0)
					throw new COBOLSubscriptOverflowException();
				
				if (chosen(index))
				{
					tableBytes[tableOffset + 790233 + index * 101] = (byte)89;
				}
				else
				{
					// The space clears a flag left by inningSelected or an earlier play, so only
					// this choice stays flagged.
					tableBytes[tableOffset + 790233 + index * 101] = (byte)32;
				}
				rowIndex = (System.UInt16)((rowIndex + 1) % 10000);
			}
			// Plays with the flags just written; the reply is playVids' count or message.
			return playVids("VS");
		}
		
		/// <summary>
		/// Flags the first chosen inning-summary row and every row after it, a space on those before,
		/// and plays them ("VS").
		/// </summary>
		protected virtual string fromSelectd()
		{
			// Only the first index counts: "4;7" flags rows 4 onward and blanks rows 0 to 3.
			int first = getSelectedIndex(inningSummaryIndexField.Value);
			return flagInningRows(index => index >= first);
		}
		
		/// <summary>
		/// The home team's players who batted (33-byte entries from 834635: name 25, id 6, position
		/// 2; count 834633, 2 digits) as "name (position)" entries separated by ';'.
		/// </summary>
		protected virtual string selectHomePlayer()
		{
			return playerList(834633, 2, 834635);
		}
		
		/// <summary>
		/// The visiting team's players who batted (entries from 837943, count 837935, 4 digits), in
		/// the same form as selectHomePlayer.
		/// </summary>
		protected virtual string selectVisitingPlayer()
		{
			return playerList(837935, 4, 837943);
		}
		
		/// <summary>
		/// A players list (33-byte entries from listOffset: name 25, id 6, position 2; the count at
		/// countOffset) as "name (position)" entries separated by ';'.
		/// </summary>
		private string playerList(int countOffset, int countDigits, int listOffset)
		{
			byte[] tableBytes;
			int tableOffset;
			string players = "";
			mydata = (bat360Data)Session["bat360data"];
			MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, ((MicroFocus.COBOL.Program.IObjectControl)this)), 0, ((MicroFocus.COBOL.Program.IObjectControl)this));
			tableBytes = tableReference.Bytes;
			tableOffset = tableReference.Index;
			rowIndex = 1;
			while (true)
			{
				// countDigits is the width of the count field; a count above 100 throws at entry
				// 101, whatever the width.
				if (rowIndex > MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + countOffset, countDigits)) {
					break;
				}
				
				int index = rowIndex - 1;
				if (index >= 100 || index < 0)
					throw new COBOLSubscriptOverflowException();
				
				// ';' goes before every entry but the first, so a count of zero gives an empty
				// string and one entry gives no separator.
				if (rowIndex > 1) {
					players = players + ";";
				}
				// Name is at +0 (25 bytes) and position at +31 (2 bytes), each trimmed, so a name
				// with position 2B gives "name (2B)".
				players = players + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + listOffset + index * 33, 25, ((MicroFocus.COBOL.Program.IObjectControl)this)).Trim() + " (" + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + listOffset + 31 + index * 33, 2, ((MicroFocus.COBOL.Program.IObjectControl)this)).Trim() + ")";
				rowIndex = (System.UInt16)((rowIndex + 1) % 10000);
			}
			return players;
		}
		
		/// <summary>
		/// Plays the clips of home player n (from 1): his id (+25, 6) goes to 119, clip code "VP".
		/// </summary>
		protected virtual string homePlayer(int playerNumber)
		{
			return playPlayer(834635, playerNumber);
		}
		
		/// <summary>
		/// Plays the clips of visiting player n (from 1), as homePlayer does.
		/// </summary>
		protected virtual string visitingPlayer(int playerNumber)
		{
			return playPlayer(837943, playerNumber);
		}
		
		/// <summary>
		/// Plays the clips of player n (from 1) of the list at listOffset: his id (+25, 6) goes to
		/// 119, clip code "VP".
		/// </summary>
		private string playPlayer(int listOffset, int playerNumber)
		{
			byte[] tableBytes;
			int tableOffset;
			mydata = (bat360Data)Session["bat360data"];
			MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, ((MicroFocus.COBOL.Program.IObjectControl)this)), 0, ((MicroFocus.COBOL.Program.IObjectControl)this));
			tableBytes = tableReference.Bytes;
			tableOffset = tableReference.Index;
			// playerNumber is 1-based; 0, or a number above 100, throws.
			int index = playerNumber - 1;
			if (index >= 100 || index < 0)
				throw new COBOLSubscriptOverflowException();
			
			// For home player 3 the id is read from 834635 + 25 + 2 * 33 = 834726.
			MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(tableBytes, tableOffset + 119, 6, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + listOffset + 25 + index * 33, 6, ((MicroFocus.COBOL.Program.IObjectControl)this)), ((MicroFocus.COBOL.Program.IObjectControl)this));
			return playVids("VP");
		}
		
		/// <summary>
		/// Lists the .mp4 files in the chosen game's folder (videos/game id under the web root) for
		/// the player: each path a 256-character folder then the file name, the title the file name.
		/// </summary>
		protected virtual void replaysButton_Click(object sender, System.EventArgs e)
		{
			byte[] tableBytes;
			int tableOffset;
			string gameId;
			string videoPaths = "";
			string videoTitles = "";
			mydata = (bat360Data)Session["bat360data"];
			MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, ((MicroFocus.COBOL.Program.IObjectControl)this)), 0, ((MicroFocus.COBOL.Program.IObjectControl)this));
			tableBytes = tableReference.Bytes;
			tableOffset = tableReference.Index;
			// Uses the first chosen games row and reads its id as inningsButton_Click does, but
			// sends no request to BAT360WEBF.
			int index = getSelectedIndex(gamesIndexField.Value);
			if (index >= 9999 || index < 0)
				throw new COBOLSubscriptOverflowException();
			
			gameId = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 210 + index * 79, 6, ((MicroFocus.COBOL.Program.IObjectControl)this));
			// MapPath resolves the folder relative to this page's path.
			dir = new System.IO.DirectoryInfo(Server.MapPath("videos/" + gameId));
			searchPattern = "*.mp4";
			searchOption = System.IO.SearchOption.TopDirectoryOnly;
			files = null;
			if (dir.Exists)
			{
				files = dir.GetFiles(searchPattern, searchOption);
				// GetFiles promises no order, so names are sorted ordinally to give a stable play
				// order.
				System.Array.Sort(files, (a, b) => string.CompareOrdinal(a.Name, b.Name));
			}
			// A missing folder, or one with no .mp4 file, only shows the message and leaves the
			// earlier session lists untouched.
			if (files == null || files.Length == 0)
			{
				label1.Text = "No replays for game " + gameId + ".";
				return;
			}
			rowIndex = 1;
			while (true)
			{
				if (rowIndex > files.Length) {
					break;
				}
				
				// The prefix "videos/" plus id plus "/" is padded with spaces to 256 characters,
				// giving each path the same folder-then-name shape batstube builds.
				videoPaths = string.Concat(videoPaths, ("videos/" + gameId + "/").PadRight(256), files[rowIndex - 1].Name, ";");
				videoTitles = string.Concat(videoTitles, files[rowIndex - 1].Name, ";");
				rowIndex = (System.UInt16)((rowIndex + 1) % 10000);
			}
			Session["video-paths"] = (object)videoPaths;
			Session["video-titles"] = (object)videoTitles;
			// Runs the client function callBatstube when the returned page loads.
			ClientScript.RegisterStartupScript(this.GetType(), "callcallBatstube", "callBatstube();", true);
		}
		
		/// <summary>
		/// Gives the work fields their starting values and clears the replay file list; the
		/// constructor runs it after _MF_INITOBJ1.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private void _MF_INITOBJ0()
		{
			this.rowIndex = 0;
			this.indexB = 0;
			this.indexC = 0;
			this.indexD = 0;
			this.workByte3 = 0;
			this.workByte4 = 0;
			this.workByte5 = 0;
			this.workByte6 = 0;
			this.workByte8 = 0;
			this.workByte9 = 0;
			this.workCount1 = 0;
			this.workCount2 = 0;
			this.workCount3 = 0;
			this.workCount4 = 0;
			this.workByte10 = 26;
			this.workCount5 = 0;
			this.workCount6 = 0;
			this.workCount7 = 0;
			this.files = null;
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		private void _MF_INITOBJ1()
		{
		}
		
		public gameSummary()
		{
			_MF_INITOBJ1();
			_MF_INITOBJ0();
		}
	}
}
