/*
 * Renders a zone chart as a JPEG for a web request. Page_Load takes the bat310Data held in
 * session, follows its table pointer into a byte table, and paints a 38-by-21 grid of cells onto a
 * PNG background. One table field picks the background, and a flag byte picks one of two colouring
 * schemes, one of them driven by a second, interleaved grid of codes. Cell position and size come
 * from the background's pixel size divided into 36 columns and 21 rows, staged in a 40-byte work
 * area between steps. The whole render runs between the COBOL runtime's ProgramEnter and
 * ProgramExit calls.
 */
namespace cylarex
{
	using System;
	using MicroFocus.COBOL.Program;
	using MicroFocus.COBOL.RuntimeServices;
	using System.Drawing;
	using System.Drawing.Text;
	using System.Drawing.Drawing2D;
	[MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
	[MicroFocus.COBOL.Info.Charset ("ASCII")]
	public class breakdownnextszone : System.Web.UI.Page, MicroFocus.COBOL.Program.IObjectControl
	{

	ushort indexA; // PIC 9(04) COMP.
	/// <summary>
	/// Page_Load uses this field as the column counter of its grid walk, from 1 to 38.
	/// </summary>
	ushort column; // PIC 9(04) COMP.
	ushort indexC; // PIC 9(04) COMP.
	ushort indexD; // PIC 9(04) COMP.
	byte boxText; //  PIC X(06).
	byte nameText; //  PIC X(40).
	byte code1; //  PIC X(01).
	byte code2; //  PIC X(01).
	byte code3; //  PIC X(01).
	byte code4; //  PIC X(01).
	byte code5; //  PIC X(01).
	byte code6; //  PIC X(01).
	byte code7; //  PIC X(01).
	ushort count1; // PIC 9(04) COMP.
	ushort count2; // PIC 9(04) COMP.
	ushort count3; // PIC 9(04) COMP.
	ushort count4; // PIC 9(04) COMP.
	byte maxCount; // PIC 9(4) COMP-5.
	ushort count5; // PIC 9(04) COMP.
	ushort count6; // PIC 9(04) COMP.
	ushort count7; // PIC 9(04) COMP.
	byte labelText; //  PIC X(40).
	MicroFocus.COBOL.RuntimeServices.RunUnit bat310rununit;
	BAT310WEBF BAT310WEBF;
	bat310Data mydata;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private MicroFocus.COBOL.Program.ObjectControl _MF_control;
	/// <summary>
	/// Six-byte literal that Page_Load compares with the 40-byte field at table offset 3860 to
	/// choose the background image.
	/// </summary>
	private static byte[] _MF_LITBLOCK = new byte[6];
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
{
  get {
    return _MF_control;
  }

  set {
    _MF_control = value;
  }

}

	/// <summary>
	/// Needs an earlier request to have stored a bat310Data under "bat310data" in the session,
	/// because the table it points to is read in place. The finally block makes sure the run unit
	/// is exited even if file loading or drawing throws.
	/// </summary>
	protected virtual void Page_Load (object e, System.EventArgs g) {
	  MicroFocus.COBOL.Program.RunUnitThread _MF_RunUnit=default(MicroFocus.COBOL.Program.RunUnitThread);
	  try {
	  _MF_RunUnit=MicroFocus.COBOL.Program.Control.ProgramEnter(this);
	  // Work area layout: bytes 0, 8, 16 and 24 hold x, y, width and height as four-digit unsigned
	  // display numbers, and byte 32 holds the one character drawn in the cell.
	  byte[] boxArea=MicroFocus.COBOL.Program.Control.AllocateLocalStorage(_MF_RunUnit,40);
	   mydata = (bat310Data)Session["bat310data"];
	  byte[] tableBytes = null;
	  int tableOffset = 0;
	  // Reference resolves the 32-bit table pointer into a byte array plus a start index, and
	  // every later table read is tableOffset plus a fixed offset.
	  MicroFocus.COBOL.Program.Reference tableRef=MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer,0,this),0,this);
	  tableBytes = tableRef.Bytes;
	  tableOffset = tableRef.Index;
	  Bitmap objBitmap;
	  // If the 40-byte field at offset 3860 compares equal, szone1.png is used, otherwise
	  // szone1c.png. The same test is repeated below for the background draw, so both tests must
	  // stay in step.
	  if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(tableBytes,tableOffset+3860,breakdownnextszone._MF_LITBLOCK,0,40,6)==0 ){
	  objBitmap = (Bitmap)System.Drawing.Image.FromFile(Server.MapPath("Images\\\\szone1.png")) ;
	  } else {
	  objBitmap = (Bitmap)System.Drawing.Image.FromFile(Server.MapPath("Images\\\\szone1c.png")) ;
	  }
	  // These are the background's pixel width and height; the modulo and Abs only keep the value
	  // in range for ToUInt32.
	  uint osx = System.Convert.ToUInt32(System.Math.Abs(objBitmap.Width%10000000));
	  uint osy = System.Convert.ToUInt32(System.Math.Abs(objBitmap.Height%10000000));
	// The loaded bitmap is the canvas, so the output keeps the background's size. Clearing it to
	// white and drawing the same file back unscaled leaves any transparent pixels white in the
	// JPEG.
	Graphics objGraphic = Graphics.FromImage(objBitmap);
	  objGraphic.Clear(Color.White);
	  if(MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAlpha(tableBytes,tableOffset+3860,breakdownnextszone._MF_LITBLOCK,0,40,6)==0 ){
	  using (Bitmap bgImage = (Bitmap)System.Drawing.Image.FromFile(Server.MapPath("Images\\\\szone1.png"))) objGraphic.DrawImageUnscaled(bgImage, 0, 0);
	  } else {
	  using (Bitmap bgImage = (Bitmap)System.Drawing.Image.FromFile(Server.MapPath("Images\\\\szone1c.png"))) objGraphic.DrawImageUnscaled(bgImage, 0, 0);
	  }
	  Pen redPen = new Pen(Brushes.Blue, 1);
	  PrivateFontCollection privateFontCollection = new PrivateFontCollection();
	  PrivateFontCollection privateFontCollection2 = new PrivateFontCollection();
	  privateFontCollection2.AddFontFile(Server.MapPath("fonts\\\\ZURCHLXC.TTF"));
	  privateFontCollection.AddFontFile(Server.MapPath("fonts\\\\ZURCHBXC.TTF"));
	SolidBrush olb1 = new SolidBrush(Color.LemonChiffon);
	  SolidBrush olb2 = new SolidBrush(Color.Chartreuse);
	  SolidBrush olb3 = new SolidBrush(Color.Green);
	  SolidBrush olb6 = new SolidBrush(Color.RoyalBlue);
	  SolidBrush olb7 = new SolidBrush(Color.Red);
	  SolidBrush olb8 = new SolidBrush(Color.Cyan);
	  SolidBrush olb9 = new SolidBrush(Color.Black);
	SolidBrush olb10 = new SolidBrush(Color.Yellow);
	  SolidBrush olb11 = new SolidBrush(Color.White);
	  // fo (10 points, from ZURCHBXC.TTF) draws most cell characters, and fo2 (8 points, from
	  // ZURCHLXC.TTF) draws only cells with code 66.
	  Font fo = new Font(privateFontCollection.Families[0],10);
	  Font fo2 = new Font(privateFontCollection2.Families[0],8);
	// The grid is walked row by row, with column running 1 to 38 and row 1 to 21; the loop ends
	// once row passes 21.
	column= 1;
	  ushort row = 1;
	  while(true) {
	// The grids at 28830 and 28870 share an 80-byte row stride, so each row carries 40 bytes of
	// one layer and then 40 of the other. Cells whose main-grid byte is 32 (a blank) are skipped
	// entirely.
	if(tableBytes[tableOffset+28870+(row-1)*80+(column-1)]!=32){
	// x = round((column-3) * width/36), y = round((row-1) * height/21), and the cell size is
	// width/36 by height/21, rounded. For example, a 720 by 420 image gives 20-pixel cells, so
	// column 5, row 3 lands at x 40, y 40.
	MicroFocus.COBOL.Program.BigDecimal.StoreDisplayU(MicroFocus.COBOL.Program.BigDecimal.Round(MicroFocus.COBOL.Program.BigDecimal.Multiply(MicroFocus.COBOL.Program.BigDecimal.LoadInt((column-3)),MicroFocus.COBOL.Program.BigDecimal.Divide(MicroFocus.COBOL.Program.BigDecimal.LoadUInt(osx),MicroFocus.COBOL.Program.BigDecimal.LoadUInt(36))),0),boxArea,0,4,0);
	MicroFocus.COBOL.Program.BigDecimal.StoreDisplayU(MicroFocus.COBOL.Program.BigDecimal.Round(MicroFocus.COBOL.Program.BigDecimal.Multiply(MicroFocus.COBOL.Program.BigDecimal.LoadInt((row-1)),MicroFocus.COBOL.Program.BigDecimal.Divide(MicroFocus.COBOL.Program.BigDecimal.LoadUInt(osy),MicroFocus.COBOL.Program.BigDecimal.LoadUInt(21))),0),boxArea,8,4,0);
	MicroFocus.COBOL.Program.BigDecimal.StoreDisplayU(MicroFocus.COBOL.Program.BigDecimal.Round(MicroFocus.COBOL.Program.BigDecimal.Divide(MicroFocus.COBOL.Program.BigDecimal.LoadUInt(osx),MicroFocus.COBOL.Program.BigDecimal.LoadUInt(36)),0),boxArea,16,4,0);
	MicroFocus.COBOL.Program.BigDecimal.StoreDisplayU(MicroFocus.COBOL.Program.BigDecimal.Round(MicroFocus.COBOL.Program.BigDecimal.Divide(MicroFocus.COBOL.Program.BigDecimal.LoadUInt(osy),MicroFocus.COBOL.Program.BigDecimal.LoadUInt(21)),0),boxArea,24,4,0);
	// Unless the flag byte at 28829 is 84, each cell's width and height are made one pixel
	// smaller.
	if(tableBytes[tableOffset+28829]!=84){
	MicroFocus.COBOL.Program.Display.Store32bitU(MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,16,4)-1,boxArea,16,4);
	MicroFocus.COBOL.Program.Display.Store32bitU(MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,24,4)-1,boxArea,24,4);
	}
	// Code 66 is stored as 98 for drawing; any other code is copied as it stands.
	if(tableBytes[tableOffset+28870+(row-1)*80+(column-1)]==66){
	boxArea[32]=98;
	} else {
	boxArea[32]=tableBytes[tableOffset+28870+(row-1)*80+(column-1)];
	}
	// With flag 84, colour comes from the layer at 28830: codes 70, 84 and 78 get a red fill with
	// white text, and anything else gets cyan with black text. The drawn character is replaced by
	// that layer byte, even when the byte is 32.
	if(tableBytes[tableOffset+28829]==84){
	if(
	tableBytes[tableOffset+28830+(row-1)*80+(column-1)]
	==
	70
	||tableBytes[tableOffset+28830+(row-1)*80+(column-1)]
	==
	84
	||tableBytes[tableOffset+28830+(row-1)*80+(column-1)]
	==
	78
	){
	objGraphic.FillRectangle(olb7,MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,0,4),MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,8,4),MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,16,4),MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,24,4));
	}else{
	objGraphic.FillRectangle(olb8,MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,0,4),MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,8,4),MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,16,4),MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,24,4));
	}/*END-EVALUATE*/
	boxArea[32]=tableBytes[tableOffset+28830+(row-1)*80+(column-1)];
	// The text is nudged one pixel left, only while x is above 1 so the unsigned value stays
	// positive, and one pixel down.
	if(MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,0,4)>1){
	MicroFocus.COBOL.Program.Display.Store32bitU(MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,0,4)-1,boxArea,0,4);
	}/* END-IF */
	MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,8,4)+1),boxArea,8,4);
	if(
	tableBytes[tableOffset+28830+(row-1)*80+(column-1)]
	==
	70
	||tableBytes[tableOffset+28830+(row-1)*80+(column-1)]
	==
	84
	||tableBytes[tableOffset+28830+(row-1)*80+(column-1)]
	==
	78
	){
	objGraphic.DrawString(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(boxArea,32,1,this),fo,olb11,(float)MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,0,4),(float)MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,8,4));
	}else{
	objGraphic.DrawString(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(boxArea,32,1,this),fo,olb9,(float)MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,0,4),(float)MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,8,4));
	}/*END-EVALUATE*/
	} else {
	// With flags 32 and 82, colour comes from the main grid code: 84, 83 and 70 fill LemonChiffon,
	// 72, 79 and 75 fill green, and 66 or any other code gets no fill. Any flag other than 84, 32
	// or 82 draws nothing for the cell.
	if(
	tableBytes[tableOffset+28829]
	==
	32
	|| tableBytes[tableOffset+28829]
	==
	82
	){
	if(
	tableBytes[tableOffset+28870+(row-1)*80+(column-1)]
	!=
	66
	){
	if(
	tableBytes[tableOffset+28870+(row-1)*80+(column-1)]
	==
	84
	||tableBytes[tableOffset+28870+(row-1)*80+(column-1)]
	==
	83
	||tableBytes[tableOffset+28870+(row-1)*80+(column-1)]
	==
	70
	){
	objGraphic.FillRectangle(olb1,MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,0,4),MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,8,4),MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,16,4),MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,24,4));
	}//END-IF
	if(
	tableBytes[tableOffset+28870+(row-1)*80+(column-1)]
	==
	72
	||tableBytes[tableOffset+28870+(row-1)*80+(column-1)]
	==
	79
	||tableBytes[tableOffset+28870+(row-1)*80+(column-1)]
	==
	75
	){
	objGraphic.FillRectangle(olb3,MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,0,4),MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,8,4),MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,16,4),MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,24,4));
	}//END-IF
	}/*END-EVALUATE*/
	}/*END-EVALUATE*/
	if(
	tableBytes[tableOffset+28829]
	==
	32
	|| tableBytes[tableOffset+28829]
	==
	82
	){
	// In this scheme, code 66 is drawn in the small font in royal blue, 84, 83 and 70 in red, and
	// 72, 79 and 75 in yellow. Any other code gets no text.
	if(
	tableBytes[tableOffset+28870+(row-1)*80+(column-1)]
	==
	66
	){
	objGraphic.DrawString(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(boxArea,32,1,this),fo2,olb6,(float)MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,0,4),(float)MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,8,4));
	}else{
	if(
	tableBytes[tableOffset+28870+(row-1)*80+(column-1)]
	==
	84
	||tableBytes[tableOffset+28870+(row-1)*80+(column-1)]
	==
	83
	||tableBytes[tableOffset+28870+(row-1)*80+(column-1)]
	==
	70
	){
	objGraphic.DrawString(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(boxArea,32,1,this),fo,olb7,(float)MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,0,4),(float)MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,8,4));
	}
	if(
	tableBytes[tableOffset+28870+(row-1)*80+(column-1)]
	==
	72
	||tableBytes[tableOffset+28870+(row-1)*80+(column-1)]
	==
	79
	||tableBytes[tableOffset+28870+(row-1)*80+(column-1)]
	==
	75
	){
	// Yellow text is pulled two pixels left, but only when x is above 2, so the unsigned value
	// stays positive.
	if(MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,0,4)>2){
	MicroFocus.COBOL.Program.Display.Store32bitU(MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,0,4)-2,boxArea,0,4);
	}/* END-IF */
	objGraphic.DrawString(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(boxArea,32,1,this),fo,olb10,(float)MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,0,4),(float)MicroFocus.COBOL.Program.Display.Load32bitU(boxArea,8,4));
	}//END-IF
	}/*END-EVALUATE*/
	}/*END-EVALUATE*/
	}
	}/* END-IF */
	// The % 10000 keeps the counters within four digits; with the limits of 38 and 21 it never
	// wraps.
	column=(ushort)((column+1) % 10000);
	if(
	column
	>
	38
	){
	column= 1;
	row= (ushort)((row+1) % 10000);
	if(row > 21) break;
	}
	}/* END-PERFORM */
	   // Brushes, the pen and fo are released before the response is written, while the bitmap is
	   // disposed only after Save has streamed it.
	   olb1.Dispose();
	   olb2.Dispose();
	   olb3.Dispose();
	   olb6.Dispose();
	   olb7.Dispose();
	   olb8.Dispose();
	   olb9.Dispose();
	   olb10.Dispose();
	   olb11.Dispose();
	   redPen.Dispose();
	   fo.Dispose();
	  // The image is sent as JPEG, and Response.End stops the page so no markup is appended after
	  // it; the finally block still runs ProgramExit.
	  Response.ContentType = "image/jpeg" ;
	  objBitmap.Save(Response.OutputStream, System.Drawing.Imaging.ImageFormat.Jpeg);
	   objBitmap.Dispose();
	   objGraphic.Dispose();
	  Response.End();
	  } finally {
	    MicroFocus.COBOL.Program.Control.ProgramExit(_MF_RunUnit);
	  }
	}


	/// <summary>
	/// Resets the working fields: maxCount starts at 26, and every other field set here starts at
	/// 0.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]private void _MF_INITOBJ0(){
	    indexA= 0;
	    column= 0;
	    indexC= 0;
	    indexD= 0;
	    code1= 0;
	    code2= 0;
	    code3= 0;
	    code4= 0;
	    code6= 0;
	    code7= 0;
	    count1= 0;
	    count2= 0;
	    count3= 0;
	    count4= 0;
	    maxCount= 26;
	    count5= 0;
	    count6= 0;
	    count7= 0;
	}
	[System.Runtime.CompilerServices.SpecialName]private void _MF_INITOBJ1(){
	}
	/// <summary>
	/// Runs the empty _MF_INITOBJ1 first, then _MF_INITOBJ0 to reset the fields.
	/// </summary>
	public breakdownnextszone() {
	    _MF_INITOBJ1();
	    _MF_INITOBJ0();
	}
	}
}
