/*
 * Renders a JPEG image as the HTTP response. Page_Load takes a data object from session state,
 * resolves its table pointer into a byte buffer and start offset, and draws three fixed-width text
 * fields from that buffer onto the Images/runnerfield.png picture. The bitmap, graphics, font,
 * brush and format are held in fields, but each is created and disposed within the one Page_Load
 * call. The constructor runs the INITOBJ methods so the work fields have their start values before
 * any page event runs.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.RuntimeServices;
using System.Drawing;
namespace cylarex
{
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0), MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    public class summaryrunners : System.Web.UI.Page, MicroFocus.COBOL.Program.IObjectControl
    {
        private ushort workNumberA;
        private ushort workNumberB;
        private ushort workNumberC;
        private ushort workNumberD;
        private byte workByte1;
        private byte workByte2;
        private byte workByte3;
        private byte workByte4;
        private byte workByte5;
        private byte workByte6;
        private byte workByte7;
        private byte workByte8;
        private byte workByte9;
        private ushort workCounter1;
        private ushort workCounter2;
        private ushort workCounter3;
        private ushort workCounter4;
        private byte workByte10;
        private ushort workCounter5;
        private ushort workCounter6;
        private ushort workCounter7;
        private byte workByte11;
        private MicroFocus.COBOL.RuntimeServices.RunUnit bat360rununit;
        private BAT360WEBF BAT360WEBF;
        private bat360Data mydata;
        private System.Drawing.Bitmap drawArea;
        private System.Drawing.Graphics g;
        private System.Drawing.Font myfont;
        private System.Drawing.Brush mybrushblack;
        private ushort workCheckBit;
        private ushort workStatus;
        private System.Drawing.Rectangle rect1;
        private System.Drawing.StringFormat sf;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        /// <summary>
        /// Exposes the object control that IObjectControl requires; Page_Load passes the page
        /// itself as that interface to each COBOL runtime call.
        /// </summary>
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

        private System.Web.UI.HtmlControls.HtmlForm form1Field;

        protected virtual void Page_Load(object sender, System.EventArgs e)
        {
            byte[] buffer = null;

            int offset = 0;
            // If the session has no bat360data entry, the cast gives null and the next line throws
            // NullReferenceException when it reads tablePointer.
            mydata = (bat360Data)Session["bat360data"];
            // The stored table pointer is resolved into a Reference whose Bytes and Index give the
            // backing array and the table's start; every text read below adds its field offset to
            // that start.
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, (MicroFocus.COBOL.Program.IObjectControl)this), 0, (MicroFocus.COBOL.Program.IObjectControl)this);
            buffer = tableRef.Bytes;
            offset = tableRef.Index;
            // The output takes the PNG's own pixel size, because this loaded file becomes the
            // canvas.
            drawArea = (System.Drawing.Bitmap)System.Drawing.Image.FromFile(Server.MapPath("Images\\\\runnerfield.png"));
            g = System.Drawing.Graphics.FromImage(drawArea);
            mybrushblack = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
            myfont = new System.Drawing.Font("Impact", 13.0F);
            // Clearing to white first means any transparent pixels of the PNG come out white in
            // the JPEG, which has no alpha channel.
            g.Clear(System.Drawing.Color.White);
            using (System.Drawing.Image field = System.Drawing.Image.FromFile(Server.MapPath("Images\\\\runnerfield.png"))) g.DrawImageUnscaled(field, 0, 0);
            sf = new System.Drawing.StringFormat();
            // One line a name, whole even where it is wider than its box.
            sf.FormatFlags = System.Drawing.StringFormatFlags.NoWrap | System.Drawing.StringFormatFlags.NoClip;
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Each box is 90 by 20 pixels and text is centered across it, so this text is centered
            // on x = 94 + 45 = 139 and, with Far alignment, rests on the box's bottom edge at y =
            // 115.
            rect1 = new System.Drawing.Rectangle(94, 95, 90, 20);
            sf.LineAlignment = System.Drawing.StringAlignment.Far;
            // The three reads take consecutive 17-byte fields at 815464, 815481 and 815498, each
            // 17 past the one before; Trim removes surrounding spaces so centering uses only the
            // visible characters.
            g.DrawString(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(buffer, offset + 815464, 17, (MicroFocus.COBOL.Program.IObjectControl)this).Trim(), myfont, mybrushblack, rect1, sf);
            // Top box: Center alignment places the text midway down rows 0 to 20.
            rect1 = new System.Drawing.Rectangle(47, 0, 90, 20);
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(buffer, offset + 815481, 17, (MicroFocus.COBOL.Program.IObjectControl)this).Trim(), myfont, mybrushblack, rect1, sf);
            rect1 = new System.Drawing.Rectangle(0, 75, 90, 20);
            // Near alignment puts the text on the top line of its box, at y = 75, starting from
            // the image's left edge.
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(buffer, offset + 815498, 17, (MicroFocus.COBOL.Program.IObjectControl)this).Trim(), myfont, mybrushblack, rect1, sf);
            // The response carries JPEG bytes, not page markup, so the content type must be set
            // before Save writes to the stream.
            Response.ContentType = "image/jpeg";
            drawArea.Save(Response.OutputStream, System.Drawing.Imaging.ImageFormat.Jpeg);
            // Everything is disposed before Response.End, because End stops the request by
            // aborting the thread and any code after it would not run.
            mybrushblack.Dispose();
            drawArea.Dispose();
            myfont.Dispose();
            g.Dispose();
            sf.Dispose();
            Response.End();
        }

        public virtual System.Web.UI.HtmlControls.HtmlForm form1
        {
            get
            {
                return form1Field;
            }
            set
            {
                form1Field = value;
            }
        }

        /// <summary>
        /// Zeroes the numeric work fields and sets workByte10 to 26; the fields not named here keep
        /// the CLR default of zero.
        /// </summary>
        [MicroFocus.COBOL.Attributes.INITOBJ]
        private void _MF_INITOBJ0()
        {
            workNumberA = (ushort)0;
            workNumberB = (ushort)0;
            workNumberC = (ushort)0;
            workNumberD = (ushort)0;
            workByte3 = (byte)0;
            workByte4 = (byte)0;
            workByte5 = (byte)0;
            workByte6 = (byte)0;
            workByte8 = (byte)0;
            workByte9 = (byte)0;
            workCounter1 = (ushort)0;
            workCounter2 = (ushort)0;
            workCounter3 = (ushort)0;
            workCounter4 = (ushort)0;
            workByte10 = (byte)26;
            workCounter5 = (ushort)0;
            workCounter6 = (ushort)0;
            workCounter7 = (ushort)0;
        }

        [MicroFocus.COBOL.Attributes.INITCLS]
        internal static void _MF_INITCLS()
        {
        }

        [MicroFocus.COBOL.Attributes.INITOBJ]
        private void _MF_INITOBJ1()
        {
        }

        /// <summary>
        /// INITOBJ1 is empty, so INITOBJ0 alone sets the field values by the time construction
        /// returns.
        /// </summary>
        public summaryrunners()
            : base()
        {
            _MF_INITOBJ1();
            _MF_INITOBJ0();
        }
    }

}
