using MicroFocus.COBOL.Info;
using cylarex;


using MicroFocus.COBOL.Program;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace cylarex
{
	/// <summary>
	/// Holds the same working fields as gameSummary but defines no handlers of its own; the form is
	/// reached through the form1 property.
	/// </summary>
	[CharsetAttribute("ASCII")]
	[SettingsAttribute(0, 4, 0)]
	public class gamesummaryszone : System.Web.UI.Page, MicroFocus.COBOL.Program.IObjectControl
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
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MicroFocus.COBOL.Program.ObjectControl _MF_control;
		private System.Web.UI.HtmlControls.HtmlForm formControl;
		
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
			// This matches gameSummary's starting value for the same field.
			this.workByte10 = 26;
			this.workCount5 = 0;
			this.workCount6 = 0;
			this.workCount7 = 0;
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		internal static void _MF_INITCLS()
		{
		}
		
		/// <summary>
		/// The markup's form1 control is stored in formControl through this property.
		/// </summary>
		public virtual System.Web.UI.HtmlControls.HtmlForm form1
		{
			get
			{
				return this.formControl;
			}
			
			set
			{
				this.formControl = value;
			}
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		private void _MF_INITOBJ1()
		{
		}
		
		public gamesummaryszone()
		{
			_MF_INITOBJ1();
			_MF_INITOBJ0();
		}
		
	}
}
