/*
 * Serves a JPEG picture of one at-bat's pitches drawn on the strike-zone image. It reads them from
 * the same session block that gameSummary shares with BAT360WEBF, and this page calls no COBOL
 * program itself. Page_Load does all the work inside a ProgramEnter/ProgramExit pair, using 9
 * bytes of local storage to hold one pitch at a time.
 */
using MicroFocus.COBOL.Info;
using cylarex;


using MicroFocus.COBOL.Program;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace cylarex
{
	[CharsetAttribute("ASCII")]
	[SettingsAttribute(0, 4, 0)]
	public class gamesummaryszone : System.Web.UI.Page, MicroFocus.COBOL.Program.IObjectControl
	{
		/// <summary>
		/// Loop counter for the pitch loop in Page_Load.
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
		
		/// <summary>
		/// Draws the at-bat's pitch marks (9-byte entries from 816218: mark, x (4 digits), y (4
		/// digits); as many as the pitch count at 816159) on the strike-zone picture, outlines the
		/// zone (x 150-240, y 30-90), writes a JPEG and ends the response. A mark is red for a strike
		/// or foul, blue for a ball, green for a ball in play (the pitch row's result at +12).
		/// </summary>
		protected virtual void Page_Load(object sender, System.EventArgs e)
		{
			MicroFocus.COBOL.Program.RunUnitThread runUnitThread = default;
			try
			{
				runUnitThread = MicroFocus.COBOL.Program.Control.ProgramEnter(((MicroFocus.COBOL.Program.IObjectControl)this));
				byte[] localStorage = MicroFocus.COBOL.Program.Control.AllocateLocalStorage(runUnitThread, 9);
				// The block must already be in the session; with none, mydata is null and reading
				// tablePointer throws.
				mydata = (bat360Data)Session["bat360data"];
				MicroFocus.COBOL.Program.Reference tableReference = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, ((MicroFocus.COBOL.Program.IObjectControl)this)), 0, ((MicroFocus.COBOL.Program.IObjectControl)this));
				byte[] tableBytes = tableReference.Bytes;
				int tableOffset = tableReference.Index;
				
				// The picture is loaded twice: once as the drawing surface, and once (disposed
				// after use) as the image drawn onto that surface after it is cleared to white.
				// Transparent parts of the picture therefore come out white in the JPEG.
				System.Drawing.Bitmap drawArea = (System.Drawing.Bitmap)System.Drawing.Image.FromFile(Server.MapPath(@"Images\\szone1.png"));
				System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(drawArea);
				graphics.Clear(System.Drawing.Color.FromArgb(255, 255, 255));
				using (System.Drawing.Image background = System.Drawing.Image.FromFile(Server.MapPath(@"Images\\szone1.png"))) graphics.DrawImageUnscaled(background, 0, 0);
				System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Brushes.Black, 1F);
				graphics.DrawRectangle(pen, 150, 30, 90, 60);
				System.Drawing.Font markFont = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8F, System.Drawing.FontStyle.Bold);
				System.Drawing.SolidBrush redBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0));
				System.Drawing.SolidBrush royalBlueBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(65, 105, 225));
				System.Drawing.SolidBrush greenBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(0, 128, 0));
				System.Drawing.SolidBrush blackBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(0, 0, 0));
				
				rowIndex = 1;
				while (true)
				{
					// The pitch count has 2 digits but only 30 entries fit, so a count from 31 to
					// 99 throws at pitch 31.
					if (rowIndex > MicroFocus.COBOL.Program.Display.Load32bitU(tableBytes, tableOffset + 816159, 2)) {
						break;
					}
					
					int index = rowIndex - 1;
					if (index >= 30 || index < 0)
						throw new COBOLSubscriptOverflowException();
					
					// localStorage holds the mark at 0, x at 1 and y at 5.
					MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(localStorage, 0, tableBytes, tableOffset + 816218 + index * 9, 9);
					// Each pitch has a 19-byte row, and this result code picks the colour: 'T',
					// 'S' or 'F' (84, 83, 70) give red, 'B' (66) gives blue and 'H' (72) gives
					// green.
					byte result = tableBytes[tableOffset + 815601 + index * 19];
					System.Drawing.Brush markBrush;
					if (result == (byte)84 || result == (byte)83 || result == (byte)70) {
						markBrush = redBrush;
					}
					else if (result == (byte)66) {
						markBrush = royalBlueBrush;
					}
					else if (result == (byte)72) {
						markBrush = greenBrush;
					}
					else {
						// Any other code, a blank included, draws the mark in black.
						markBrush = blackBrush;
					}
					// Draws the one-character mark with its upper-left corner at the stored x and
					// y in pixels, so x 195 and y 60 put it inside the outlined zone.
					graphics.DrawString(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(localStorage, 0, 1, ((MicroFocus.COBOL.Program.IObjectControl)this)), markFont, markBrush, MicroFocus.COBOL.Program.Display.Load32bitU(localStorage, 1, 4), MicroFocus.COBOL.Program.Display.Load32bitU(localStorage, 5, 4));
					rowIndex = (System.UInt16)((rowIndex + 1) % 10000);
				}
				
				pen.Dispose();
				markFont.Dispose();
				// The image is written before Response.End, which stops the rest of the page.
				Response.ContentType = "image/jpeg";
				drawArea.Save(Response.OutputStream, System.Drawing.Imaging.ImageFormat.Jpeg);
				drawArea.Dispose();
				graphics.Dispose();
				// Response.End throws ThreadAbortException to stop the page, so the finally block
				// still runs ProgramExit.
				Response.End();
			}
			finally
			{
				MicroFocus.COBOL.Program.Control.ProgramExit(runUnitThread);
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
			this.workByte10 = 26;
			this.workCount5 = 0;
			this.workCount6 = 0;
			this.workCount7 = 0;
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		internal static void _MF_INITCLS()
		{
		}
		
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
