/*
 * Renders a 298 by 240 JPEG for the current session. It loads a background picture named in a
 * shared byte table, then draws one line per table entry from a fixed anchor point to that entry's
 * scaled coordinates, and streams the result as the whole HTTP response. Page_Load does all the
 * work and reads the table through a pointer held in the session's bat310Data object, so an
 * earlier request must have stored that object under "bat310data". The constructor runs the two
 * init methods that reset the numeric work fields before any request is handled.
 */
namespace cylarex {
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.RuntimeServices;
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.UI;
    
    
    [CharsetAttribute("ASCII")]
    [SettingsAttribute(0, 4, 0)]
    public partial class breakdownpark : Page, IObjectControl {
        
        /// <summary>
        /// 1-based index of the current 26-byte table entry in Page_Load; the loop stops at the
        /// first all-zero entry or once this passes 1000.
        /// </summary>
        private ushort AA_00000292;
        
        private ushort BB_000002E0;
        
        private ushort CC_0000032E;
        
        private ushort DD_0000037C;
        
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
        
        private RunUnit bat310rununit;
        
        private BAT310WEBF BAT310WEBF;
        
        /// <summary>
        /// Session-held data whose tablePointer locates the byte table that Page_Load reads.
        /// </summary>
        private bat310Data mydata;
        
        /// <summary>
        /// Resized background bitmap that Page_Load draws on and then saves as the response; it is
        /// disposed at the end of the request.
        /// </summary>
        private System.Drawing.Bitmap drawArea;
        
        private System.Drawing.Graphics g;
        
        private System.Drawing.Pen mypen;
        
        private double ratio;
        
        private System.Drawing.Rectangle rect;
        
        private System.Drawing.Size sz;
        
        /// <summary>
        /// Bitmap width and height, reduced modulo 10,000,000; after the fixed resize these are 298
        /// and 240, and every table coordinate is scaled by them.
        /// </summary>
        private uint dimx_00002650;
        
        private uint dimy_0000269C;
        
        /// <summary>
        /// Rounded shift applied to a coordinate that falls inside the zoom box; see the worked
        /// example in Page_Load.
        /// </summary>
        private short WORKF_000026E8;
        
        private ushort adjustedX;
        
        private ushort adjustedY;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;

        /// <summary>
        /// One-byte literal, repeated across 15 bytes, that the image-name field is compared
        /// against.
        /// </summary>
        private static byte[] _MF_LITBLOCK = new byte[1];

        private System.Web.UI.HtmlControls.HtmlForm form1Field;

        /// <summary>
        /// Scratch area holding four unsigned 4-digit display numbers at offsets 0, 8, 16 and 24:
        /// the line's start x, start y, end x and end y in pixels.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK = new byte[32];

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL {
            get {
                return _MF_control;
            }
            set {
                _MF_control = value;
            }
        }
        
        protected virtual void Page_Load(object sender, System.EventArgs e) {
            byte[] tableBytes = null;
            int tableOffset = 0;
            // Throws if the session holds no bat310Data, because mydata is dereferenced on the
            // next line.
            this.mydata = ((bat310Data)(Session[@"bat310data"]));
            Reference tableReference = Reference.GetReference(Reference.Value32(this.mydata.tablePointer, 0, this), 0, this);
            tableBytes = tableReference.Bytes;
            tableOffset = tableReference.Index;
            // 2985 / 10 is integer division, which gives a 298 by 240 target size.
            this.sz = new System.Drawing.Size(((int)((2985 / 10))), ((int)(240)));
            // A name field equal to the repeated literal selects the default OFINPUT.png.
            // Otherwise its 15 characters are used as a file name under Images, and a missing file
            // makes FromFile throw.
            if ((Alphanumeric.CompareAlphaToAllAlpha(tableBytes, tableOffset + 20893, _MF_LITBLOCK, 0, 15, 1) == 0)) {
                this.drawArea = ((System.Drawing.Bitmap)(System.Drawing.Bitmap.FromFile(Server.MapPath(@"Images\\OFINPUT.png"))));
                // The using block disposes the bitmap loaded from the file once the resized copy
                // exists, so the file is not kept locked.
                using (System.Drawing.Bitmap source = this.drawArea) {
                    this.drawArea = new System.Drawing.Bitmap(source, this.sz);
                }
            }
            else {
                this.drawArea = ((System.Drawing.Bitmap)(System.Drawing.Bitmap.FromFile(Server.MapPath(@"Images\\" + ((string)(Helper.MoveAlphaToString(tableBytes, tableOffset + 20893, 15, this)))))));
                using (System.Drawing.Bitmap source = this.drawArea) {
                    this.drawArea = new System.Drawing.Bitmap(source, this.sz);
                }
            }
            this.dimx_00002650 = ((uint)(Math.Abs(this.drawArea.Width % 10000000)));
            this.dimy_0000269C = ((uint)(Math.Abs(this.drawArea.Height % 10000000)));
            this.g = System.Drawing.Graphics.FromImage(this.drawArea);
            // Clearing to white and then drawing the background again into rect leaves white
            // wherever the image is transparent. The repeated name test picks the same file as
            // above.
            this.g.Clear(System.Drawing.Color.White);
            this.rect = new System.Drawing.Rectangle(0, 0, ((int)((2985 / 10))), ((int)(240)));
            if ((Alphanumeric.CompareAlphaToAllAlpha(tableBytes, tableOffset + 20893, _MF_LITBLOCK, 0, 15, 1) == 0)) {
                using (System.Drawing.Bitmap background = ((System.Drawing.Bitmap)(System.Drawing.Bitmap.FromFile(Server.MapPath(@"Images\\OFINPUT.png"))))) {
                    this.g.DrawImage(background, this.rect);
                }
            }
            else {
                using (System.Drawing.Bitmap background = ((System.Drawing.Bitmap)(System.Drawing.Bitmap.FromFile(Server.MapPath(@"Images\\" + ((string)(Helper.MoveAlphaToString(tableBytes, tableOffset + 20893, 15, this)))))))) {
                    this.g.DrawImage(background, this.rect);
                }
            }
            this.mypen = new System.Drawing.Pen(System.Drawing.Brushes.Black);
            // Entries start at offset 30590 and lie 26 bytes apart. Each holds a packed x at +0, a
            // packed y at +2 and a flag byte at +6.
            this.AA_00000292 = 1;
            while (true) {
                int entry = ((this.AA_00000292 - 1) * 26);
                // An entry whose x and y are both zero ends the table.
                if (((PackedDecimal.Load32bitU(tableBytes, ((int)((tableOffset + 30590 + entry))), 3) == 0) 
                            && (PackedDecimal.Load32bitU(tableBytes, ((int)((tableOffset + 30592 + entry))), 3) == 0))) {
                    break;
                }
                // Unless the byte at offset 1976 equals 89, each entry is drawn as a line from the
                // anchor (297, 440) to (x, y), mapping a 597 by 480 table space onto the bitmap.
                // With a 298-wide bitmap, x = 300 lands at round(300/597*298) = 150, and the
                // anchor lands at (148, 220).
                if ((tableBytes[tableOffset + 1976] != 89)) {
                    BigDecimal.StoreDisplayU(BigDecimal.Round(BigDecimal.Multiply(BigDecimal.Divide(BigDecimal.LoadUInt(297), BigDecimal.LoadUInt(597)), BigDecimal.LoadUInt(this.dimx_00002650)), 0), this._MF_OSBLOCK, 0, 4, 0);
                    BigDecimal.StoreDisplayU(BigDecimal.Round(BigDecimal.Multiply(BigDecimal.Divide(BigDecimal.LoadUInt(440), BigDecimal.LoadUInt(480)), BigDecimal.LoadUInt(this.dimy_0000269C)), 0), this._MF_OSBLOCK, 8, 4, 0);
                    BigDecimal.StoreDisplayU(BigDecimal.Round(BigDecimal.Multiply(BigDecimal.Divide(BigDecimal.LoadComp3U(tableBytes, ((int)((tableOffset + 30590 + entry))), 3, 0), BigDecimal.LoadUInt(597)), BigDecimal.LoadUInt(this.dimx_00002650)), 0), this._MF_OSBLOCK, 16, 4, 0);
                    BigDecimal.StoreDisplayU(BigDecimal.Round(BigDecimal.Multiply(BigDecimal.Divide(BigDecimal.LoadComp3U(tableBytes, ((int)((tableOffset + 30592 + entry))), 3, 0), BigDecimal.LoadUInt(480)), BigDecimal.LoadUInt(this.dimy_0000269C)), 0), this._MF_OSBLOCK, 24, 4, 0);
                    // Entries whose flag byte is 89 are drawn in hot pink and all others in black;
                    // the same pen is reused and only its brush changes.
                    if ((tableBytes[tableOffset + 30596 + entry] == 89)) {
                        this.mypen.Brush = System.Drawing.Brushes.HotPink;
                    }
                    else {
                        this.mypen.Brush = System.Drawing.Brushes.Black;
                    }
                    this.g.DrawLine(this.mypen, ((float)(Display.Load32bitU(this._MF_OSBLOCK, 0, 4))), ((float)(Display.Load32bitU(this._MF_OSBLOCK, 8, 4))), ((float)(Display.Load32bitU(this._MF_OSBLOCK, 16, 4))), ((float)(Display.Load32bitU(this._MF_OSBLOCK, 24, 4))));
                    // Below 1000 the counter advances and the zoom check is skipped. At 1000 the
                    // entry also falls through to the zoom check below, which then ends the loop.
                    if ((this.AA_00000292 < 1000)) {
                        this.AA_00000292 = ((ushort)(((this.AA_00000292 + 1) 
                                    % 10000)));
                        continue;
                    }
                }
                // Entries with x in 207..387 and y in 295..460 are drawn a second way. When the
                // byte at 1976 is 89, these are the only entries drawn at all.
                if (((PackedDecimal.Load32bitU(tableBytes, ((int)((tableOffset + 30590 + entry))), 3) >= 207) 
                            && ((PackedDecimal.Load32bitU(tableBytes, ((int)((tableOffset + 30590 + entry))), 3) <= 387) 
                            && ((PackedDecimal.Load32bitU(tableBytes, ((int)((tableOffset + 30592 + entry))), 3) >= 295) 
                            && (PackedDecimal.Load32bitU(tableBytes, ((int)((tableOffset + 30592 + entry))), 3) <= 460))))) {
                    BigDecimal.StoreDisplayU(BigDecimal.Round(BigDecimal.Multiply(BigDecimal.Divide(BigDecimal.LoadUInt(297), BigDecimal.LoadUInt(597)), BigDecimal.LoadUInt(this.dimx_00002650)), 0), this._MF_OSBLOCK, 0, 4, 0);
                    BigDecimal.StoreDisplayU(BigDecimal.Round(BigDecimal.Multiply(BigDecimal.Divide(BigDecimal.LoadUInt(440), BigDecimal.LoadUInt(480)), BigDecimal.LoadUInt(this.dimy_0000269C)), 0), this._MF_OSBLOCK, 8, 4, 0);
                    // The endpoint is pushed away from the anchor to about 2.86 times its
                    // distance: offset = 186*(297 - x), rounded half away from zero to hundredths,
                    // then subtracted. For x = 250: 186*47 = 8742, (8742+50)/100 = 87, so adjusted
                    // x = 163, now 134 from the anchor instead of 47. For x = 300: -558, then
                    // (-608)/100 = -6, so adjusted x = 306.
                    int offsetX = (186 * (297 - PackedDecimal.Load32bitU(tableBytes, ((int)((tableOffset + 30590 + entry))), 3)));
                    this.WORKF_000026E8 = ((short)(((((offsetX < 0) ? (offsetX - 50) : (offsetX + 50))) / 100) % 1000));
                    this.adjustedX = ((ushort)(Math.Abs((int)((PackedDecimal.Load32bitU(tableBytes, ((int)((tableOffset + 30590 + entry))), 3) - ((int)(this.WORKF_000026E8))))) % 10000));
                    // Same stretch for y around 440: for y = 400, 186*40 = 7440, (7440+50)/100 =
                    // 74, so adjusted y = 326.
                    int offsetY = (186 * (440 - PackedDecimal.Load32bitU(tableBytes, ((int)((tableOffset + 30592 + entry))), 3)));
                    this.WORKF_000026E8 = ((short)(((((offsetY < 0) ? (offsetY - 50) : (offsetY + 50))) / 100) % 1000));
                    this.adjustedY = ((ushort)(Math.Abs((int)((PackedDecimal.Load32bitU(tableBytes, ((int)((tableOffset + 30592 + entry))), 3) - ((int)(this.WORKF_000026E8))))) % 10000));
                    BigDecimal.StoreDisplayU(BigDecimal.Round(BigDecimal.Multiply(BigDecimal.Divide(BigDecimal.LoadUInt(((uint)(this.adjustedX))), BigDecimal.LoadUInt(597)), BigDecimal.LoadUInt(this.dimx_00002650)), 0), this._MF_OSBLOCK, 16, 4, 0);
                    BigDecimal.StoreDisplayU(BigDecimal.Round(BigDecimal.Multiply(BigDecimal.Divide(BigDecimal.LoadUInt(((uint)(this.adjustedY))), BigDecimal.LoadUInt(480)), BigDecimal.LoadUInt(this.dimy_0000269C)), 0), this._MF_OSBLOCK, 24, 4, 0);
                    if ((tableBytes[tableOffset + 30596 + entry] == 89)) {
                        this.mypen.Brush = System.Drawing.Brushes.HotPink;
                    }
                    else {
                        this.mypen.Brush = System.Drawing.Brushes.Black;
                    }
                    this.g.DrawLine(this.mypen, ((float)(Display.Load32bitU(this._MF_OSBLOCK, 0, 4))), ((float)(Display.Load32bitU(this._MF_OSBLOCK, 8, 4))), ((float)(Display.Load32bitU(this._MF_OSBLOCK, 16, 4))), ((float)(Display.Load32bitU(this._MF_OSBLOCK, 24, 4))));
                    // The check comes before the increment, so entry 1000 is the last one drawn in
                    // this branch.
                    if ((this.AA_00000292 >= 1000)) {
                        break;
                    }
                    this.AA_00000292 = ((ushort)(((this.AA_00000292 + 1) 
                                    % 10000)));
                }
                else {
                    // Skips an entry outside the box; the test after the increment stops the loop
                    // once the counter reaches 1000.
                    this.AA_00000292 = ((ushort)(((this.AA_00000292 + 1) 
                                    % 10000)));
                    if ((this.AA_00000292 >= 1000)) {
                        break;
                    }
                }
            }
            // The bitmap is written as JPEG straight into the response stream, and then the
            // bitmap, pen and graphics are released. Response.End stops further page processing,
            // so nothing else is written to the output.
            Response.ContentType = "image/jpeg";
            this.drawArea.Save(Response.OutputStream, System.Drawing.Imaging.ImageFormat.Jpeg);
            this.drawArea.Dispose();
            this.mypen.Dispose();
            this.g.Dispose();
            Response.End();
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        private void _MF_INITOBJ0() {
            this.AA_00000292 = ((ushort)(0));
            this.BB_000002E0 = ((ushort)(0));
            this.CC_0000032E = ((ushort)(0));
            this.DD_0000037C = ((ushort)(0));
            this.workByte3 = ((byte)(0));
            this.workByte4 = ((byte)(0));
            this.workByte5 = ((byte)(0));
            this.workByte6 = ((byte)(0));
            this.workByte8 = ((byte)(0));
            this.workByte9 = ((byte)(0));
            this.workCount1 = ((ushort)(0));
            this.workCount2 = ((ushort)(0));
            this.workCount3 = ((ushort)(0));
            this.workCount4 = ((ushort)(0));
            this.workByte10 = ((byte)(26));
            this.workCount5 = ((ushort)(0));
            this.workCount6 = ((ushort)(0));
            this.workCount7 = ((ushort)(0));
            this.WORKF_000026E8 = ((short)(0));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        private void _MF_INITOBJ1() {
        }
        
        public virtual System.Web.UI.HtmlControls.HtmlForm form1 {
            get {
                return this.form1Field;
            }
            set {
                this.form1Field = value;
            }
        }
        
        /// <summary>
        /// Runs the empty INITOBJ1 and then INITOBJ0, so every work field holds its start value
        /// before Page_Load runs.
        /// </summary>
        public breakdownpark() {
            this._MF_INITOBJ1();
            this._MF_INITOBJ0();
        }
    }
}
