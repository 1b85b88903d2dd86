using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Runtime.InteropServices;
using MicroFocus.COBOL.Program.Statement;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.RuntimeServices;
using System.Web;
using AjaxControlToolkit;
using System.Web.UI.WebControls;
using System.Web.UI;
using MicroFocus.COBOL.Info;

namespace cylarex
{
	[Settings(0, 2052, 0)]
	[Charset("ASCII")]
	[Callable]
	public class BAT766WEBF : IObjectControl
	{

	#region Fields
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ObjectControl _MF_control;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual ObjectControl _MF_CONTROL
		{
			get { return _MF_control; }
			set { _MF_control = value; }
		}
	#endregion // Fields

		private bat766Data mybat766Data_00005E88;

		private int XX_00005F38 = 0;
		internal int returnCode;
	#region Generated Program Control
		public void _MF_CANCEL()
		{
			// Clearing the first-time flag makes the next call run its first-time setup again,
			// which is how the program is reset between uses.
			if (_MF_FIRST_TIME_1 != 0) {
				_MF_FIRST_TIME_1 = 0;
			}
		}
		/// <summary>
		/// Holds per-call state, including the current request's HttpContext and the run-unit
		/// thread that owns the call.
		/// </summary>
		[StructLayout(LayoutKind.Auto)]
		private struct _MF_LCTYPE_1
		{
			public byte[] controlArea;
			public int controlOffset;
			public byte[] dataBlock;
			public int dataOffset;
			public HttpContext mycontext_0000B4E3;
			public RunUnitThread _MF_THREAD_ID;
		}
		/// <summary>
		/// Entry procedure. A call with a request context gets the session's bat766Data (creating and
		/// storing it in Session["bat766data"] when there is none), addresses a control area and the
		/// bat766 block and calls BAT766 with them. The last call, made at session end, has no
		/// context: it cancels the programs it called, so that their files close.
		/// </summary>
		public int _MF_ENTRY(params object[] _MF_PARAMS)
		{
			_MF_LCTYPE_1 _MF_LCDATA = default(_MF_LCTYPE_1);
			_MF_LCDATA.mycontext_0000B4E3 = HttpContext.Current;
			if (_MF_LCDATA.mycontext_0000B4E3 == null)
			{
				MicroFocus.COBOL.Program.Control.Cancel("BAT766", this);
				MicroFocus.COBOL.Program.Control.Cancel("BAT767", this);
				MicroFocus.COBOL.Program.Control.Cancel("BAT768", this);
				_MF_CANCEL();
				return returnCode;
			}
			_MF_FIRST_TIME_1 = 1;
			mybat766Data_00005E88 = (bat766Data)_MF_LCDATA.mycontext_0000B4E3.Session["bat766data"];
			if (mybat766Data_00005E88 == null)
			{
				mybat766Data_00005E88 = new bat766Data();
				_MF_LCDATA.mycontext_0000B4E3.Session["bat766data"] = mybat766Data_00005E88;
			}
			try
			{
				_MF_LCDATA._MF_THREAD_ID = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
				// The control area is local storage, 600 bytes as for the other families.
				_MF_LCDATA.controlArea = MicroFocus.COBOL.Program.Control.AllocateLocalStorage(_MF_LCDATA._MF_THREAD_ID, 600);
				_MF_LCDATA.controlOffset = 0;
				Reference _MF_TEMP_REF = Reference.GetReference(Reference.Value32(mybat766Data_00005E88.tablePointer, 0, this), 0, this);
				_MF_LCDATA.dataBlock = _MF_TEMP_REF.Bytes;
				_MF_LCDATA.dataOffset = _MF_TEMP_REF.Index;
				object[] _MF_ARGS = new object[2];
				_MF_ARGS[0] = new Reference(_MF_LCDATA.controlArea, _MF_LCDATA.controlOffset, 600, -1744830464);
				_MF_ARGS[1] = new Reference(_MF_LCDATA.dataBlock, _MF_LCDATA.dataOffset, 1152442, -1744830464);
				returnCode = MicroFocus.COBOL.Program.Control.Call(0, "BAT766", _MF_ARGS, this);
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(_MF_LCDATA._MF_THREAD_ID);
			}
			return returnCode;
		}
		private IObjectControl _MF_CIPTR_1;
		private IObjectControl _MF_CIPTR_2;
		private IObjectControl _MF_CIPTR_3;
		private IObjectControl _MF_CIPTR_4;
		private IObjectControl _MF_CIPTR_5;
		private int _MF_FIRST_TIME_1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte[] _MF_WSBLOCK;
		private static readonly byte[] _MF_LITBLOCK;

		public BAT766WEBF()
		{
			_MF_FIRST_TIME_1 = 0;
			// Working storage is one fixed 13384-byte block per instance, so every data item lives
			// at a fixed offset inside it; changing the size shifts or truncates those offsets.
			_MF_WSBLOCK = new byte[13384];
		}

	#endregion // Generated Program Control
	}
}
