/*
 * Main menu page whose one handler runs BATSW150WEBF. Each Button12 click builds a new run unit
 * holding a new program instance, calls the program once and stops the run unit, keeping nothing
 * in the session, unlike the run units other pages store there.
 */
using MicroFocus.COBOL.Info;
using cylarex;

using System;

using MicroFocus.COBOL.Program;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace cylarex
{
	[CharsetAttribute("ASCII")]
	[SettingsAttribute(0, 4, 0)]
	public class mainmenu : System.Web.UI.Page
	{
		private bat666Data mybat666Data;
		private bat360Data mybat360Data;
		private bat766Data mybat766Data;
		private bat310Data mybat310Data;
		private batsw060Data mybatsw060Data;
		private MicroFocus.COBOL.RuntimeServices.RunUnit batsw150rununit;
		private BATSW150WEBF BATSW150WEBF;
		protected System.Web.UI.HtmlControls.HtmlForm form1;
		protected System.Web.UI.WebControls.Button Button10;
		protected System.Web.UI.WebControls.Button Button9;
		protected System.Web.UI.WebControls.Button Button12;
		
		protected virtual void Page_Load(object sender, System.EventArgs e)
		{
		}
		
		protected virtual void Button12_Click(object sender, System.EventArgs e)
		{
			try
			{
				batsw150rununit = new MicroFocus.COBOL.RuntimeServices.RunUnit();
				this.BATSW150WEBF = new BATSW150WEBF();
				batsw150rununit.Add(this.BATSW150WEBF);
				batsw150rununit.Call("BATSW150WEBF");
			}
			finally
			{
				// StopRun(0) in finally ends the run unit even when the call throws, so no run
				// unit outlives the click.
				batsw150rununit.StopRun(0);
			}
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		private void _MF_INITOBJ0()
		{
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		internal static void _MF_INITCLS()
		{
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		private void _MF_INITOBJ1()
		{
		}
		
		public mainmenu()
		{
			_MF_INITOBJ1();
			_MF_INITOBJ0();
		}
		
	}
}
