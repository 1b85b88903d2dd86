/*
 * Draws hit locations from the session block "bat310data" onto a ballpark picture and sends the
 * result as a JPEG in place of a page. The constructor first allocates the 64-byte work block in
 * _MF_INITOBJ1, and then _MF_INITOBJ0 sets its hit and out counters to display zeros. Page_Load
 * reads the table through mydata.tablePointer, scales each point through that work block, draws it
 * and adds 1 to a counter. Nothing here creates "bat310data", so it must already be in session
 * when the page is requested.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using MicroFocus.COBOL.Program;
using IOHelper = MicroFocus.COBOL.Program.Helper;
using MicroFocus.COBOL.RuntimeServices;

//__BEGIN_DOMAIN
/// <summary>Encapsulates Micro Focus COBOL WebControls</summary>
namespace cylarex
{
    /// <summary>Pages of this type are refered to as <code>parkdetailpark</code> within the Micro Focus
    /// COBOL environment. The pages can be referred to in
    /// URLs using <code>parkdetailpark.aspx</code></summary>
    [MicroFocus.COBOL.Info.Settings(0, 4, 0)]
    [MicroFocus.COBOL.Info.Charset("ASCII")]
    public partial class parkdetailpark : System.Web.UI.Page, IObjectControl
//__END_DOMAIN
    {
        private ushort AA_00000294;
        private ushort BB_000002E2;
        private ushort CC_00000330;
        private ushort DD_0000037E;
        private byte workFlag1;
        private byte workFlag2;
        private byte workFlag3;
        private byte workFlag4;
        private byte workFlag5;
        private byte workFlag6;
        private byte workFlag7;
        private byte workFlag8;
        private byte workFlag9;
        private ushort workCounter1;
        private ushort workCounter2;
        private ushort workCounter3;
        private ushort workCounter4;
        private byte workCode;
        private ushort workValue1;
        private ushort workValue2;
        private ushort workValue3;
        private byte workFlag10;
        private RunUnit bat310rununit;
        private BAT310WEBF BAT310WEBF;
        private bat310Data mydata;
        /// <summary>
        /// The bitmap, graphics and pen are held in fields but are disposed at the end of
        /// Page_Load, so they are valid only within one request.
        /// </summary>
        private System.Drawing.Bitmap drawArea;
        private System.Drawing.Graphics g;
        private System.Drawing.Pen mypen;
        private double ratio;
        private System.Drawing.Rectangle rect;
        private System.Drawing.Size sz;
        /// <summary>
        /// Picture width and height in pixels; because the picture is resized to 597 by 480, these
        /// hold 597 and 480.
        /// </summary>
        private uint dimx_00002652;
        private uint dimy_0000269E;
        private short WORKF_000026EA;
        private ushort Downlocx_00002887;
        private ushort Downlocy_000028D7;
        private ushort Uplocx_00002927;
        private ushort Uplocy_00002975;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        /// <summary>
        /// A one-byte literal that the 15-byte picture-name field is compared against, repeated
        /// across the field's length.
        /// </summary>
        private static byte[] _MF_LITBLOCK = new byte[1];
        private HtmlForm form1Field;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL {
            get {
                return this._MF_control;
            }
            set {
                this._MF_control = value;
            }
        }

        /// <summary>
        /// _MF_INITOBJ1 must run first, because it allocates _MF_OSBLOCK, which _MF_INITOBJ0 then
        /// writes into.
        /// </summary>
        public parkdetailpark() {
            this._MF_INITOBJ1();
            this._MF_INITOBJ0();
        }

        //__BEGIN_SOURCE {

        /// <summary>
        /// The hit-location detail: every spray point of the block (30590 + 26 a point, x and y
        /// COMP-3 in 597 by 480 units, 'Y' at +6 for a hit, type and contact at +7) as a 7-pixel mark
        /// on the park picture at that scale (OFINPUT.png, or the picture named at 20893), pink for a
        /// hit and black for an out, with its batted-ball type beside it and the hits and outs
        /// counted (48 and 56 of the work block) in the corner. Writes a JPEG and ends the response.
        /// </summary>
        protected virtual void Page_Load(object sender, System.EventArgs e) {
            this.mydata = (bat310Data)Session["bat310data"];
            // With no "bat310data" in session, mydata is null and the read of tablePointer throws.
            Reference tableReference = Reference.GetReference(Reference.Value32(this.mydata.tablePointer, 0, this), 0, this);
            byte[] tableBytes = tableReference.Bytes;
            int tableOffset = tableReference.Index;
            this.sz = new System.Drawing.Size(597, 480);
            string picture = @"Images\\OFINPUT.png";
            // A name field that differs from the repeated literal selects the named picture;
            // otherwise the default picture stays.
            if (Alphanumeric.CompareAlphaToAllAlpha(tableBytes, tableOffset + 20893, _MF_LITBLOCK, 0, 15, 1) != 0) {
                picture = @"Images\\" + IOHelper.MoveAlphaToString(tableBytes, tableOffset + 20893, 15, this);
            }
            System.Drawing.Bitmap park = (System.Drawing.Bitmap)System.Drawing.Bitmap.FromFile(Server.MapPath(picture));
            // Scales the source to 597 by 480 whatever its own size, so the stored point units map
            // one to one onto pixels.
            this.drawArea = new System.Drawing.Bitmap(park, this.sz);
            // The modulo keeps the size within 7 digits; a width of 597 passes through unchanged.
            this.dimx_00002652 = (uint)System.Math.Abs(this.drawArea.Width % 10000000);
            this.dimy_0000269E = (uint)System.Math.Abs(this.drawArea.Height % 10000000);
            this.g = System.Drawing.Graphics.FromImage(this.drawArea);
            // The area is cleared to white first, so transparent parts of the PNG come out white
            // in the JPEG, which cannot hold transparency.
            this.g.Clear(System.Drawing.Color.White);
            this.rect = new System.Drawing.Rectangle(0, 0, 597, 480);
            this.g.DrawImage(park, this.rect);
            // Bitmap.FromFile keeps the file open until the bitmap is disposed, so the source is
            // released as soon as it has been drawn.
            park.Dispose();
            this.mypen = new System.Drawing.Pen(System.Drawing.Brushes.Black);
            System.Drawing.Font font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8F);
            // At most 1000 points are read, and the first one with both coordinates zero ends the
            // list.
            for (this.AA_00000294 = 1; this.AA_00000294 <= 1000; this.AA_00000294++) {
                int entry = tableOffset + 30590 + (this.AA_00000294 - 1) * 26;
                if (PackedDecimal.Load32bitU(tableBytes, entry, 3) == 0 && PackedDecimal.Load32bitU(tableBytes, entry + 2, 3) == 0) {
                    break;
                }
                // Downloc: where the ball came down, scaled to the picture; Uploc: the mark's top left.
                BigDecimal.StoreDisplayU(BigDecimal.Round(BigDecimal.Multiply(BigDecimal.Divide(BigDecimal.LoadComp3U(tableBytes, entry, 3, 0), BigDecimal.LoadUInt(597)), BigDecimal.LoadUInt(this.dimx_00002652)), 0), this._MF_OSBLOCK, 0, 4, 0);
                BigDecimal.StoreDisplayU(BigDecimal.Round(BigDecimal.Multiply(BigDecimal.Divide(BigDecimal.LoadComp3U(tableBytes, entry + 2, 3, 0), BigDecimal.LoadUInt(480)), BigDecimal.LoadUInt(this.dimy_0000269E)), 0), this._MF_OSBLOCK, 8, 4, 0);
                this.Downlocx_00002887 = (ushort)Display.Load32bitU(this._MF_OSBLOCK, 0, 4);
                this.Downlocy_000028D7 = (ushort)Display.Load32bitU(this._MF_OSBLOCK, 8, 4);
                // Backs off 3 pixels so that the 7-pixel mark is centred on the point, clamped at
                // 0 near the edge; Downloc (2, 100) gives Uploc (0, 97).
                this.Uplocx_00002927 = (ushort)(this.Downlocx_00002887 > 3 ? this.Downlocx_00002887 - 3 : 0);
                this.Uplocy_00002975 = (ushort)(this.Downlocy_000028D7 > 3 ? this.Downlocy_000028D7 - 3 : 0);
                System.Drawing.Brush brush = System.Drawing.Brushes.Black;
                if (tableBytes[entry + 6] == 89) {
                    brush = System.Drawing.Brushes.HotPink;
                    // The counters are 4-digit display numbers, so each update reads the value,
                    // adds 1 and stores it back; the 1000-point cap keeps them below 10000.
                    Display.Store32bitU(Display.Load32bitU(this._MF_OSBLOCK, 48, 4) + 1, this._MF_OSBLOCK, 48, 4);
                } else {
                    Display.Store32bitU(Display.Load32bitU(this._MF_OSBLOCK, 56, 4) + 1, this._MF_OSBLOCK, 56, 4);
                }
                this.g.FillEllipse(brush, this.Uplocx_00002927, this.Uplocy_00002975, 7, 7);
                // The 2-byte type and contact text sits 5 pixels to the right of the point and 2
                // pixels above the mark's top.
                this.g.DrawString(IOHelper.MoveAlphaToString(tableBytes, entry + 7, 2, this), font, brush, this.Downlocx_00002887 + 5, this.Uplocy_00002975 - 2);
            }
            // Writes, for example, "Hits 3   Outs 5" in the top-left corner.
            this.g.DrawString("Hits " + Display.Load32bitU(this._MF_OSBLOCK, 48, 4) + "   Outs " + Display.Load32bitU(this._MF_OSBLOCK, 56, 4), font, System.Drawing.Brushes.Black, 4, 4);
            // The JPEG is written straight to the response stream, and Response.End then stops the
            // request, so no page markup follows the image bytes.
            Response.ContentType = "image/jpeg";
            this.drawArea.Save(Response.OutputStream, System.Drawing.Imaging.ImageFormat.Jpeg);
            this.drawArea.Dispose();
            this.mypen.Dispose();
            this.g.Dispose();
            font.Dispose();
            Response.End();
        }

        private void _MF_INITOBJ1() {
            // The work fields: x, y at 0 and 8, the hits and outs counted at 48 and 56.
            this._MF_OSBLOCK = new byte[64];
        }

        private void _MF_INITOBJ0() {
            this.AA_00000294 = (ushort)0;
            this.BB_000002E2 = (ushort)0;
            this.CC_00000330 = (ushort)0;
            this.DD_0000037E = (ushort)0;
            this.workFlag3 = (byte)0;
            this.workFlag4 = (byte)0;
            this.workFlag5 = (byte)0;
            this.workFlag6 = (byte)0;
            this.workFlag8 = (byte)0;
            this.workFlag9 = (byte)0;
            this.workCounter1 = (ushort)0;
            this.workCounter2 = (ushort)0;
            this.workCounter3 = (ushort)0;
            this.workCounter4 = (ushort)0;
            this.workCode = (byte)26;
            this.workValue1 = (ushort)0;
            this.workValue2 = (ushort)0;
            this.workValue3 = (ushort)0;
            this.WORKF_000026EA = (short)0;
            // Byte 48 is the digit '0', so the hit and out counters start as display 0000, which
            // Load32bitU reads as 0.
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 48, (byte)48, 4);
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 56, (byte)48, 4);
        }
        
        public virtual HtmlForm form1 {
            get {
                return this.form1Field;
            }
            set {
                this.form1Field = value;
            }
        }
        //__END_SOURCE 
    }
}
