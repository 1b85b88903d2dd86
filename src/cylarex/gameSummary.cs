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
		private MicroFocus.COBOL.RuntimeServices.RunUnit bat360rununit;
		private BAT360WEBF BAT360WEBF;
		private bat360Data mydata;
		private string callbackReturn;
		private System.IO.DirectoryInfo dir;
		private System.IO.FileInfo[] files;
		private string searchPattern;
		private System.IO.SearchOption searchOption;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		private static byte[] _MF_LITBLOCK;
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
		
		public virtual void RaiseCallbackEvent(string eventArgument)
		{
			string argument = eventArgument;
			string action = default;
			string actionValue = default;
			char[] delimiters = new char[1];
			delimiters[0] = '|';
			int pointer = 1;
			string[] parts = new string[2];
			// The argument is split at the first '|' into an action and an optional value; a
			// missing part leaves that variable null, and the pointer starts at 1 because the
			// helper counts positions from one.
			MicroFocus.COBOL.Program.Helper.Unstring(argument, delimiters, (bool[])null, ref pointer, parts, (char[])null);
			string part = parts[0];
			if ( part != null ) {
				action = part;
				part = parts[1];
				if ( part != null ) {
					actionValue = part;
				}
			}
			
			// Each branch echoes the action ahead of a '|' so the browser can tell which request
			// the reply answers; an unknown action leaves the previous callbackReturn in place.
			if (action == "play-home")
			{
				// "VH", "VV" and "VX" select the home, visiting and full video for playVids.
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
		/// Returns whatever the last RaiseCallbackEvent stored, so it must run after that call in
		/// the same request.
		/// </summary>
		public virtual string GetCallbackResult()
		{
			string result = this.callbackReturn;
			return result;
		}
		
		/// <summary>
		/// Only a rowType of "b" makes a body row; any other value, including null, makes a header
		/// row.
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
		/// Every ';'-separated item must parse as an integer; an empty field or a trailing ';'
		/// yields an empty item and int.Parse throws.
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
		/// An empty field gives an empty string, because Split always returns at least one element.
		/// </summary>
		private string getSelectedValue(string fieldValue)
		{
			string value = getSelectedValues(fieldValue)[0];
			return value;
		}
		
		private int getSelectedIndex(string fieldValue)
		{
			int index = getSelectedIndeces(fieldValue)[0];
			return index;
		}
		
		/// <summary>
		/// Rebuilds the games table from the shared table in session "bat360data"; ProgramEnter and
		/// the matching ProgramExit in finally bracket the use of local storage.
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
				runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(((MicroFocus.COBOL.Program.IObjectControl)this));
				localStorage = MicroFocus.COBOL.Program.Control.AllocateLocalStorage(runUnitThread, 8);
				tableBytes = null;
				tableOffset = 0;
				mydata = (bat360Data)Session["bat360data"];
				// The table is reached through the pointer held in the session data, so it reads
				// whatever the COBOL side last wrote there.
				MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, ((MicroFocus.COBOL.Program.IObjectControl)this)), 0, ((MicroFocus.COBOL.Program.IObjectControl)this));
				tableBytes = tableReference.Bytes;
				tableOffset = tableReference.Index;
				gamesTable.Rows.Clear();
				addTableRow(gamesTable, "Date        Vis                         Home                     Time Video".Replace(" ", "&nbsp;"), "h");
				rowIndex = 1;
				while (true)
				{
					// The row count is a 4-digit display field at offset 790064; rows run from 1
					// to that count inclusive, and a count of zero leaves only the header row.
					if (rowIndex > MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 790064, 4)) {
						break;
					}
					
					int index = rowIndex - 1;
					// Entries are 79 bytes apart and the table holds 9999 of them, so row 1 starts
					// at offset 143, row 2 at 222 and so on.
					if (index >= 9999 || index < 0)
						throw new COBOLSubscriptOverflowException();
					
					// A '0' (byte 48) in the video flag shows as a blank in the listing; any other
					// byte is shown as it stands.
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
					
					uint gameDate = (uint)MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 143 + index * 79, 6);
					// The six-digit date field is formatted with slashes, for example 40525
					// becomes 04/05/25; the leading 0 in the pattern keeps a zero in front.
					columns[0] = gameDate.ToString("0#/##/##");
					columns[1] = " ";
					columns[2] = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(localStorage, 0, 1, ((MicroFocus.COBOL.Program.IObjectControl)this));
					columns[3] = " ";
					index = rowIndex - 1;
					if (index >= 9999 || index < 0)
						throw new COBOLSubscriptOverflowException();
					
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
					// Spaces are turned into non-breaking spaces so the browser keeps the
					// fixed-width column layout.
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
					// Wrapping at 10000 keeps the ushort counter in step with a four-digit
					// counter; the subscript check throws first.
					rowIndex = (System.UInt16)((rowIndex + 1) % 10000);
				}
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
			}
		}
		
		/// <summary>
		/// Builds ';'-separated lists of clip paths and titles from the shared table and stores
		/// them in the session for the player.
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
				// The clip count sits at offset 937768, and up to 2000 clips are allowed.
				if (rowIndex > MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 937768, 4)) {
					break;
				}
				
				int index = rowIndex - 1;
				if (index >= 2000 || index < 0)
					throw new COBOLSubscriptOverflowException();
				
				string videoPath = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 1177772 + index * 256, 256, ((MicroFocus.COBOL.Program.IObjectControl)this));
				// Each path is made by joining a 256-byte folder to an 80-byte file name; titles
				// come from 120-byte fields.
				videoPaths = string.Concat(videoPaths, videoPath, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 1689772 + index * 80, 80, ((MicroFocus.COBOL.Program.IObjectControl)this)), ";");
				videoTitles = string.Concat(videoTitles, MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableBytes, tableOffset + 937772 + index * 120, 120, ((MicroFocus.COBOL.Program.IObjectControl)this)), ";");
				
				// Each extra angle field is 16 bytes and is added only when it differs from the
				// fill literal; its title is just the angle letter, so paths and titles stay
				// matched one to one.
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
		/// aaValue must be an integer string or int.Parse throws; the reply part is always null.
		/// </summary>
		protected virtual string visitingPlayerButtonClick(string aaValue)
		{
			visitingPlayer(int.Parse(aaValue));
			string result = default;
			return result;
		}
		
		protected virtual string homePlayerButtonClick(string aaValue)
		{
			homePlayer(int.Parse(aaValue));
			string result = default;
			return result;
		}
		
		protected virtual void printButton_Click(object sender, System.EventArgs e)
		{
		}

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
			// This is the one work field that starts at a non-zero value.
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
		
		/// <summary>
		/// Both init routines run before the page lifecycle begins, so the fields hold these values
		/// when events fire.
		/// </summary>
		public gameSummary()
		{
			_MF_INITOBJ1();
			_MF_INITOBJ0();
		}
	}
}
