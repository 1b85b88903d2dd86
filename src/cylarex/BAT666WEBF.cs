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
	public class BAT666WEBF : IObjectControl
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

		private bat666Data mybat666Data_00005E88;

		private int XX_00005F38 = 0;
		internal int kc;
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
			public byte[] ke;
			public int kf;
			public byte[] kg;
			public int kh;
			public HttpContext mycontext_0000B4E3;
			public RunUnitThread _MF_THREAD_ID;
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

		public BAT666WEBF()
		{
			_MF_FIRST_TIME_1 = 0;
			// Working storage is one fixed 13384-byte block per instance, so every data item lives
			// at a fixed offset inside it; changing the size shifts or truncates those offsets.
			_MF_WSBLOCK = new byte[13384];
		}

	#endregion // Generated Program Control
	}
}
