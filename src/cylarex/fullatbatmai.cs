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
		private ushort AA_00000FE1;
		private ushort BB_0000102F;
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
		private RunUnit bat666rununit;
		private BAT666WEBF BAT666WEBF;
		private bat666Data mydata;
		private float abnum;
		private string playerName;
		private string nameArray;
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
		private static byte[] _MF_LITBLOCK;
		[global::System.Runtime.CompilerServices.SpecialName]
		private void callFileHandler(int _MF_FHPARAM)
		{
			// The file handler is loaded on first use only and kept for later calls.
			if ((object)_MF_CIPTR_1_0 == null)
			{
				_MF_CIPTR_1_0 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this);
			}
			var _MF_INT_EXT = (MicroFocus.COBOL.FileHandler.MFFH)(object)_MF_CIPTR_1_0;
			// Byte 250 marks the request as an extended file-handler call, and the next byte
			// carries the operation code passed in, so the two must be written before EXTFH reads
			// them.
			_MF_OSBLOCK[792 + 68] = 250;
			_MF_OSBLOCK[792 + 69] = (byte)_MF_FHPARAM;
			// EXTFH gets the two-byte opcode and the 216-byte parameter block that starts 68 bytes
			// before it, all in the same buffer.
			_MF_INT_EXT.EXTFH(new Reference(_MF_OSBLOCK, 792 + 68, 2), new Reference(_MF_OSBLOCK, 792, 216));
			// The first two bytes of the parameter block are copied to offset 528, so later code
			// can read them there after each call.
			System.Buffer.BlockCopy((Array)_MF_OSBLOCK, 792, (Array)_MF_OSBLOCK, 528, 2);
		}
		public virtual void RaiseCallbackEvent(string eventArgument)
		{
			// The callback argument has the form "command|arguments". Only the first two
			// pipe-separated parts are kept, and any further parts are dropped.
			string _MF_RAISE_EVENT_ARGUMENT = eventArgument;
			string cmd=default(string), args=default(string);
			string[] _MF_UNSTR_UNSTRING_ITEMS = new string[2];
			char[] _MF_UNSTR_UNSTRING_DELIMITERS = new char[] {
				'|'};
			int _MF_UNSTR_ITEM_POINTER = 1;
			bool _MF_UNSTR_UNSTRING_OVERFLOW = MicroFocus.COBOL.Program.Helper.Unstring(_MF_RAISE_EVENT_ARGUMENT, _MF_UNSTR_UNSTRING_DELIMITERS, (bool[])null, ref _MF_UNSTR_ITEM_POINTER, _MF_UNSTR_UNSTRING_ITEMS, (char[])null);
			string __CONVERSION_STRING__57 = _MF_UNSTR_UNSTRING_ITEMS[0];
			// If the argument has no first part, cmd stays null and neither branch below matches,
			// so callbackReturn keeps the value from the previous callback.
			if (__CONVERSION_STRING__57 != null)
			{
				cmd = __CONVERSION_STRING__57;
				__CONVERSION_STRING__57 = _MF_UNSTR_UNSTRING_ITEMS[1];
				if (__CONVERSION_STRING__57 != null)
				{
					args = __CONVERSION_STRING__57;
				}
			}
			// The reply starts with the command name, so the client can tell which request the
			// reply answers.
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
		/// <summary>
		/// The platform calls this after RaiseCallbackEvent and returns the text to the client
		/// script.
		/// </summary>
		public virtual string GetCallbackResult()
		{
			string _MF_GET_CALLBACK_RESULT_RETURN = callbackReturn;
			return _MF_GET_CALLBACK_RESULT_RETURN;
		}
		protected virtual void loadList()
		{
			byte [] _MF_EXP_BY_ADDR0;
			int _MF_EXP_BY_ADDR0_POINTER;
			// The row table lives in the session data, so this only works after "bat666data" has
			// been stored there.
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			int _MF_REFMOD_OFFSET;
			byte[] _MF_CALC_TEMP;
			int _MF_PART55;
			int _MF_PART56;
			// Rows are numbered from 1 up to the count held at offset 309640. A count of zero adds
			// no rows.
			AA_00000FE1 = 1;
			while (true)
			{
				_MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
				_MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
				if ((!(AA_00000FE1 > Display.Load32bitU(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 309640, 4))))
				{
					_MF_EXP_BY_ADDR0 = _MF_CALC_TEMP;
					_MF_EXP_BY_ADDR0_POINTER = _MF_REFMOD_OFFSET + 47640;
					_MF_PART55 = AA_00000FE1 - 1;
					// Only 2000 row slots exist, each 131 bytes long, starting at offset 47640. A
					// count above 2000 throws here instead of reading past the table.
					if (_MF_PART55 >= 2000 || _MF_PART55 < 0)
					{
						throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
					}
					var _MF_BYTARR_DEST = _MF_EXP_BY_ADDR0;
					int _MF_DEST_START = _MF_EXP_BY_ADDR0_POINTER + _MF_PART55 * 131;
					int _MF_COUNTER = 0;
					while (true)
					{
						// Only the first 83 bytes of each row are shown. Spaces become byte 160,
						// so the HTML cell keeps the column alignment instead of collapsing runs
						// of spaces.
						if ((!(_MF_COUNTER < 83)))
						{
							break;
						}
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
					// The counter wraps at 10000, but the 2000-row limit above is always reached
					// first.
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
		protected virtual void allStartRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			int _MF_REFMOD_OFFSET;
			byte[] _MF_CALC_TEMP;
			_MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			_MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			// Offset 312422 holds the start-date choice: 65 when "all" is selected, 68 when a date
			// is selected.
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
			// Offset 312423 is the end-date counterpart of 312422 and uses the same 65 and 68
			// values.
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
		protected virtual void allGamesButton_Click(object sender, System.EventArgs e)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			int _MF_REFMOD_OFFSET;
			byte[] _MF_CALC_TEMP;
			_MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			_MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			// This sets the flag at 411927 and both date flags to 65 together. The radio buttons
			// are then updated to match, so the page shows what was stored.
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
		protected virtual void pTeamDropDownList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			mydata = (bat666Data)Session["bat666data"];
			var _MF_REFMOD_BASE = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
			int _MF_REFMOD_OFFSET;
			byte[] _MF_CALC_TEMP;
			_MF_CALC_TEMP = _MF_REFMOD_BASE.Bytes;
			_MF_REFMOD_OFFSET = _MF_REFMOD_BASE.Index;
			// The selected team text is stored in a 15-byte field, as COBOL alphanumeric moves do.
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
			// The batter team uses the next 15-byte field after the pitcher team, at 312872.
			Helper.MoveStringToAlpha(_MF_CALC_TEMP, _MF_REFMOD_OFFSET + 312872, 15, (System.Object)this.bTeamDropDownList.SelectedItem.ToString(), (MicroFocus.COBOL.Program.IObjectControl)this);
		}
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
		/// The value is split on ';', and int.Parse throws if any part is empty or not a number, so
		/// an empty field value throws.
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
			// Split always returns at least one element, so element 0 exists even for an empty
			// string.
			result = this.getSelectedValues(fieldValue)[0];
			return result;
		}
		private int getSelectedIndex(string fieldValue)
		{
			int result;
			result = this.getSelectedIndeces(fieldValue)[0];
			return result;
		}
		public fullatbat()
		{
			// Both init routines run before any handler uses the working buffers.
			_MF_INITOBJ1();
			_MF_INITOBJ0();
		}
	}
}
