/*
 * Renders a grid picture and sends it as a JPEG. Page_Load takes the bat310Data object from
 * session, resolves its tablePointer to a byte buffer, and reads every drawing decision from fixed
 * offsets in that buffer. It walks a 21-row by 38-column grid of one-byte marks, and each
 * non-blank mark becomes a rectangle whose fill, outline, label and font depend on the mark, a
 * mode byte and a per-cell flag byte. A 40-byte local storage block carries each cell's geometry
 * and label between steps. The COBOL run unit is entered before any work and exited in a finally
 * block, so the exit also runs when Response.End ends the request.
 */
#pragma warning disable 109
namespace cylarex {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Text;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.RuntimeServices;
    
    
    [CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    public class breakdownszone : Page, IObjectControl {
        
        private ushort indexA;
        
        /// <summary>
        /// Page_Load uses this instance field as the grid column counter, while the row counter is
        /// a local. After a request it is left at 1 by the final wrap.
        /// </summary>
        private ushort column;
        
        private ushort indexC;
        
        private ushort indexD;
        
        private byte byteField1;
        
        private byte byteField2;
        
        private byte byteField3;
        
        private byte byteField4;
        
        private byte byteField5;
        
        private byte byteField6;
        
        private byte byteField7;
        
        private byte byteField8;
        
        private byte byteField9;
        
        private ushort wordField1;
        
        private ushort wordField2;
        
        private ushort wordField3;
        
        private ushort wordField4;
        
        private byte byteField10;
        
        private ushort wordField5;
        
        private ushort wordField6;
        
        private ushort wordField7;
        
        private byte byteField11;
        
        private MicroFocus.COBOL.RuntimeServices.RunUnit bat310rununit;
        
        private BAT310WEBF BAT310WEBF;

        /// <summary>
        /// Assigned on every Page_Load from Session["bat310data"]. Its tablePointer locates the
        /// byte table that all the fixed offsets in Page_Load are relative to.
        /// </summary>
        private bat310Data mydata;

        /// <summary>
        /// Six-byte literal compared with the 40-byte table field at offset 3860 to choose the
        /// background image. This class never writes to it after allocating it.
        /// </summary>
        private static byte[] _MF_LITBLOCK = new byte[6];

        private System.Web.UI.HtmlControls.HtmlForm formControl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL {
            get {
                return _MF_control;
            }
            set {
                _MF_control = value;
            }
        }
        
        /// <summary>
        /// Builds the image in one pass over the grid, writes it to the response as JPEG and ends
        /// the response. The session entry must hold a bat310Data, and both font files must load at
        /// least one family, because Families[0] is read unconditionally.
        /// </summary>
        protected virtual void Page_Load(object e, EventArgs g) {
            MicroFocus.COBOL.Program.RunUnitThread controlThread = default(MicroFocus.COBOL.Program.RunUnitThread);
            try {
                controlThread = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                // Per-cell scratch area: bytes 0, 8, 16 and 24 hold x, y, width and height as
                // 4-digit unsigned display numbers, and byte 32 holds the one-character label.
                byte[] cell = MicroFocus.COBOL.Program.Control.AllocateLocalStorage(controlThread, 40);
                mydata = ((bat310Data)(Session["bat310data"]));
                Reference tableReference = Reference.GetReference(Reference.Value32(mydata.tablePointer, 0, this), 0, this);
                byte[] table = tableReference.Bytes;
                int tableOffset = tableReference.Index;
                
                Bitmap bmp;
                // A match at offset 3860 selects szone1.png, any other content selects
                // szone1c.png. The same test is repeated when the background is drawn.
                if ((Alphanumeric.CompareAlphaToAlpha(table, tableOffset + 3860, _MF_LITBLOCK, 0, 40, 6) == 0)) {
                    bmp = ((Bitmap)(System.Drawing.Bitmap.FromFile(Server.MapPath(@"Images\\szone1.png"))));
                } else {
                    bmp = ((Bitmap)(System.Drawing.Bitmap.FromFile(Server.MapPath(@"Images\\szone1c.png"))));
                }
                // Takes the remainder by 10000000 and flips a negative sign, so the size is
                // non-negative. A positive bitmap width below that bound passes through unchanged.
                int cdr = bmp.Width % 10000000;
                if (cdr <= 0){
                    cdr = -cdr;
                }
                uint imageWidth = ((uint)(cdr));
                
                int cdt = bmp.Height % 10000000;
                if (cdt <= 0){
                    cdt = -cdt;
                }
                uint imageHeight = ((uint)(cdt));
                
                Graphics graphics = Graphics.FromImage(bmp);
                
                // Clears to white and then redraws the same background unscaled, so the canvas
                // starts as the background at its native pixel size.
                graphics.Clear(System.Drawing.Color.FromArgb(255, 255, 255));
                
                if ((Alphanumeric.CompareAlphaToAlpha(table, tableOffset + 3860, _MF_LITBLOCK, 0, 40, 6) == 0)) {
                    using (Bitmap background = ((Bitmap)(System.Drawing.Bitmap.FromFile(Server.MapPath(@"Images\\szone1.png"))))) graphics.DrawImageUnscaled(background, 0, 0);
                } else {
                    using (Bitmap background = ((Bitmap)(System.Drawing.Bitmap.FromFile(Server.MapPath(@"Images\\szone1c.png"))))) graphics.DrawImageUnscaled(background, 0, 0);
                }
                
                Pen pen = new Pen(Brushes.Blue, 1F);
                
                PrivateFontCollection boldFonts = new PrivateFontCollection();
                
                PrivateFontCollection lightFonts = new PrivateFontCollection();
                
                lightFonts.AddFontFile(Server.MapPath(@"fonts\\ZURCHLXC.TTF"));
                
                boldFonts.AddFontFile(Server.MapPath(@"fonts\\ZURCHBXC.TTF"));
                
                SolidBrush lemonBrush = new SolidBrush(System.Drawing.Color.FromArgb(255, 250, 205));
                
                SolidBrush chartreuseBrush = new SolidBrush(System.Drawing.Color.FromArgb(127, 255, 0));
                
                SolidBrush greenBrush = new SolidBrush(System.Drawing.Color.FromArgb(0, 128, 0));
                
                SolidBrush royalBlueBrush = new SolidBrush(System.Drawing.Color.FromArgb(65, 105, 225));
                
                SolidBrush redBrush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0));
                
                SolidBrush cyanBrush = new SolidBrush(System.Drawing.Color.FromArgb(0, 255, 255));
                
                SolidBrush blackBrush = new SolidBrush(System.Drawing.Color.FromArgb(0, 0, 0));
                
                SolidBrush yellowBrush = new SolidBrush(System.Drawing.Color.FromArgb(255, 255, 0));
                
                SolidBrush whiteBrush = new SolidBrush(System.Drawing.Color.FromArgb(255, 255, 255));
                
                Font boldFont = new Font(boldFonts.Families[0], 10F);
                
                Font lightFont = new Font(lightFonts.Families[0], 8F);
                
                // Row runs 1..21 and column 1..38. Each grid row occupies 80 bytes, of which only
                // the first 38 are read.
                ushort row = 1;
                
                column = 1;
                do {
                    // Example for row 2, column 5: the grid byte is at offset 20948+80+4 = 21032,
                    // the previous byte is 40 earlier at 20992, and the flag byte is at
                    // 22668+200+20 = 22888, since flags take 5 bytes per cell and 200 per row.
                    int gridIndex = tableOffset + 20948 + ((row - 1) * 80) + (column - 1);
                    int previousIndex = tableOffset + 20908 + ((row - 1) * 80) + (column - 1);
                    int flagIndex = tableOffset + 22668 + ((row - 1) * 200) + ((column - 1) * 5);
                    byte mark = table[gridIndex];
                    
                    if ((mark != ((byte)32))) {
                        // Cells are width/36 by height/21 pixels, rounded, and x is shifted two
                        // cells left. Example: a 720x420 image gives 20x20 cells, and row 3,
                        // column 5 lands at x=(5-3)*20=40, y=(3-1)*20=40. Column 3 starts at x 0.
                        BigDecimal.StoreDisplayU(BigDecimal.Round(BigDecimal.Multiply(BigDecimal.LoadInt(column - 3), BigDecimal.Divide(BigDecimal.LoadUInt(imageWidth), BigDecimal.LoadUInt(36u))), 0), cell, 0, 4, 0);
                        BigDecimal.StoreDisplayU(BigDecimal.Round(BigDecimal.Multiply(BigDecimal.LoadInt(row - 1), BigDecimal.Divide(BigDecimal.LoadUInt(imageHeight), BigDecimal.LoadUInt(21u))), 0), cell, 8, 4, 0);
                        BigDecimal.StoreDisplayU(BigDecimal.Round(BigDecimal.Divide(BigDecimal.LoadUInt(imageWidth), BigDecimal.LoadUInt(36u)), 0), cell, 16, 4, 0);
                        BigDecimal.StoreDisplayU(BigDecimal.Round(BigDecimal.Divide(BigDecimal.LoadUInt(imageHeight), BigDecimal.LoadUInt(21u)), 0), cell, 24, 4, 0);
                        
                        // The mode byte at offset 4231 selects the drawing scheme for every cell
                        // in this request.
                        byte mode = table[tableOffset + 4231];
                        // In every mode except ASCII 'T', width and height shrink by one, so a
                        // 20-pixel cell is drawn 19 wide and one pixel separates neighbours.
                        if ((mode != ((byte)84))) {
                            Display.Store32bitU((Display.Load32bitU(cell, 16, 4) - 1), cell, 16, 4);
                            Display.Store32bitU((Display.Load32bitU(cell, 24, 4) - 1), cell, 24, 4);
                        }
                        
                        // Mark 'B' is labelled with lowercase 'b'. Every other mark is shown as
                        // stored.
                        if ((mark == ((byte)66))) {
                            cell[32] = ((byte)98);
                        } else {
                            cell[32] = mark;
                        }
                        
                        // Mode 'T' fills every non-blank cell: red when the byte 40 earlier is
                        // 'F', 'T' or 'N', otherwise cyan. That earlier byte, not the mark,
                        // becomes the label, white on red and black on cyan.
                        if ((mode == ((byte)84))) {
                            byte previousMark = table[previousIndex];
                            bool highlighted = (previousMark == ((byte)70)) || (previousMark == ((byte)84)) || (previousMark == ((byte)78));
                            if (highlighted) {
                                graphics.FillRectangle(redBrush, Display.Load32bitU(cell, 0, 4), Display.Load32bitU(cell, 8, 4), Display.Load32bitU(cell, 16, 4), Display.Load32bitU(cell, 24, 4));
                            } else {
                                graphics.FillRectangle(cyanBrush, Display.Load32bitU(cell, 0, 4), Display.Load32bitU(cell, 8, 4), Display.Load32bitU(cell, 16, 4), Display.Load32bitU(cell, 24, 4));
                            }
                            cell[32] = previousMark;
                            if (highlighted) {
                                graphics.DrawString(Helper.MoveAlphaToString(cell, 32, 1, this), boldFont, whiteBrush, Display.Load32bitU(cell, 0, 4), Display.Load32bitU(cell, 8, 4));
                            } else {
                                graphics.DrawString(Helper.MoveAlphaToString(cell, 32, 1, this), boldFont, blackBrush, Display.Load32bitU(cell, 0, 4), Display.Load32bitU(cell, 8, 4));
                            }
                        } else {
                            // Fills and labels apply only in plain modes, blank or 'R'. Other
                            // modes still get the outline test below.
                            bool plainMode = (mode == ((byte)32)) || (mode == ((byte)82));
                            bool isStrikeMark = (mark == ((byte)84)) || (mark == ((byte)83)) || (mark == ((byte)70));
                            bool isResultMark = (mark == ((byte)72)) || (mark == ((byte)79)) || (mark == ((byte)75));
                            
                            if (plainMode) {
                                if (isStrikeMark) {
                                    // Marks 'T', 'S' and 'F' get a lemon fill. Marks 'H', 'O' and
                                    // 'K' get chartreuse when their flag byte is 'Y', otherwise
                                    // green.
                                    graphics.FillRectangle(lemonBrush, Display.Load32bitU(cell, 0, 4), Display.Load32bitU(cell, 8, 4), Display.Load32bitU(cell, 16, 4), Display.Load32bitU(cell, 24, 4));
                                } else if (isResultMark) {
                                    if ((table[flagIndex] == ((byte)89))) {
                                        graphics.FillRectangle(chartreuseBrush, Display.Load32bitU(cell, 0, 4), Display.Load32bitU(cell, 8, 4), Display.Load32bitU(cell, 16, 4), Display.Load32bitU(cell, 24, 4));
                                    } else {
                                        graphics.FillRectangle(greenBrush, Display.Load32bitU(cell, 0, 4), Display.Load32bitU(cell, 8, 4), Display.Load32bitU(cell, 16, 4), Display.Load32bitU(cell, 24, 4));
                                    }
                                }
                            }
                            
                            // A 'Y' flag outlines the cell in the blue pen unless the mark is 'H',
                            // 'O' or 'K', which show the flag through their fill and text colour
                            // instead. This runs for plain and non-plain modes alike.
                            if ((table[flagIndex] == ((byte)89)) && !isResultMark) {
                                graphics.DrawRectangle(pen, Display.Load32bitU(cell, 0, 4), Display.Load32bitU(cell, 8, 4), Display.Load32bitU(cell, 16, 4), Display.Load32bitU(cell, 24, 4));
                            }
                            
                            if (plainMode) {
                                if ((mark == ((byte)66))) {
                                    // Only 'B' marks use the light 8-point font, drawn in royal
                                    // blue. The other labels use the bold 10-point font.
                                    graphics.DrawString(Helper.MoveAlphaToString(cell, 32, 1, this), lightFont, royalBlueBrush, Display.Load32bitU(cell, 0, 4), Display.Load32bitU(cell, 8, 4));
                                }
                                
                                if (isStrikeMark) {
                                    graphics.DrawString(Helper.MoveAlphaToString(cell, 32, 1, this), boldFont, redBrush, Display.Load32bitU(cell, 0, 4), Display.Load32bitU(cell, 8, 4));
                                }
                                
                                if (isResultMark) {
                                    // 'H', 'O' and 'K' labels move 2 pixels left, only when x
                                    // exceeds 2. The cell's stored x is overwritten, but nothing
                                    // after this step reads it.
                                    if ((Display.Load32bitU(cell, 0, 4) > 2)) {
                                        Display.Store32bitU((Display.Load32bitU(cell, 0, 4) - 2), cell, 0, 4);
                                    }
                                    
                                    // Flagged result labels are black on chartreuse; unflagged
                                    // ones are yellow on green.
                                    if ((table[flagIndex] == ((byte)89))) {
                                        graphics.DrawString(Helper.MoveAlphaToString(cell, 32, 1, this), boldFont, blackBrush, Display.Load32bitU(cell, 0, 4), Display.Load32bitU(cell, 8, 4));
                                    } else {
                                        graphics.DrawString(Helper.MoveAlphaToString(cell, 32, 1, this), boldFont, yellowBrush, Display.Load32bitU(cell, 0, 4), Display.Load32bitU(cell, 8, 4));
                                    }
                                }
                            }
                        }
                    }
                    
                    // The column advances, and reaching 39 resets it to 1 and advances the row.
                    // The loop stops once row reaches 22, after 21 x 38 = 798 cells.
                    column = ((ushort)((column + 1) % 10000));
                    if ((column >= 39)) {
                        column = 1;
                        row = ((ushort)((row + 1) % 10000));
                    }
                } while ((row < 22));
                
                pen.Dispose();
                
                boldFont.Dispose();
                
                // The output is JPEG whichever PNG background was loaded.
                Response.ContentType = "image/jpeg";
                
                bmp.Save(Response.OutputStream, System.Drawing.Imaging.ImageFormat.Jpeg);
                
                bmp.Dispose();
                
                graphics.Dispose();
                
                // Response.End stops the request here. The finally block below still releases the
                // run unit.
                Response.End();
            } finally {
                // controlThread stays at its default if ProgramEnter did not return, and that
                // value is what reaches ProgramExit.
                MicroFocus.COBOL.Program.Control.ProgramExit(controlThread);
            }
        }
        
        /// <summary>
        /// Resets the counters and word fields to zero and byteField10 to 26. The remaining byte
        /// fields keep their existing values.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        private void _MF_INITOBJ0() {
            indexA = 0;
            column = 0;
            indexC = 0;
            indexD = 0;
            byteField3 = 0;
            byteField4 = 0;
            byteField5 = 0;
            byteField6 = 0;
            byteField8 = 0;
            byteField9 = 0;
            wordField1 = 0;
            wordField2 = 0;
            wordField3 = 0;
            wordField4 = 0;
            byteField10 = ((byte)(26));
            wordField5 = 0;
            wordField6 = 0;
            wordField7 = 0;
        }

        public virtual System.Web.UI.HtmlControls.HtmlForm form1 {
            get {
                return formControl;
            }
            set {
                formControl = value;
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        private void _MF_INITOBJ1() {
        }
        
        /// <summary>
        /// Runs the empty _MF_INITOBJ1 first, then _MF_INITOBJ0, so the field values it sets are in
        /// place before any page event.
        /// </summary>
        public breakdownszone() {
            _MF_INITOBJ1();
            _MF_INITOBJ0();
        }
    }
}
#pragma warning restore 109
