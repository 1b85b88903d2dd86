/*
 * Code-behind for a page that keeps three objects per session: a bat310Data block under
 * "bat310data", a bat300Data block under "bat300data", and a run unit under "310rununit" in which
 * the BAT300WEBF and BAT310WEBF programs are called. Page_Load creates whichever are missing, and
 * it runs before any event handler in the page life cycle. Every handler then resolves a block's
 * tablePointer to a byte array and reads or writes fields at fixed offsets from its start. Control
 * events and client callbacks write choices into the blocks as letters, digit fields or padded
 * text, and Recalc or goButton_Click then call the programs; other offsets are read back into
 * lists, literals and text boxes. Client callbacks arrive in RaiseCallbackEvent as
 * "command|argument" and leave "command|result" for GetCallbackResult, while restoreChoices copies
 * the stored choices back onto the controls whenever the page is built afresh.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using MicroFocus.COBOL;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.RuntimeServices;

namespace cylarex
{
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [global::MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    public partial class breakdown : System.Web.UI.Page, System.Web.UI.ICallbackEventHandler, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// One-based counter shared by every list loop below. It is a field, not a local, so each
        /// loop sets it to 1 before starting. The loops that step it with (listIndex + 1) % 10000
        /// keep it a four-digit number.
        /// </summary>
        private ushort listIndex;
        private ushort index2;
        private ushort index3;
        private ushort index4;
        private byte workByte1;
        private byte workByte2;
        private byte workByte3;
        private byte workByte4;
        private byte workByte5;
        private byte workByte6;
        private byte workByte7;
        private byte workByte8;
        private byte workByte9;
        private ushort workWord1;
        private ushort workWord2;
        private ushort workWord3;
        private ushort workWord4;
        private byte workByte10;
        private ushort workWord5;
        private ushort workWord6;
        private ushort workWord7;
        private byte workByte11;

        /// <summary>
        /// Holds the session's run unit for the current request only. A new page object serves each
        /// request, so every method that calls a program reads it again from Session["310rununit"]
        /// rather than trusting this field.
        /// </summary>
        MicroFocus.COBOL.RuntimeServices.RunUnit bat310rununit = null;

        /// <summary>
        /// The BAT310WEBF program object. Page_Load creates it and adds it to the run unit only
        /// when the run unit itself is new. On later requests this field stays null, and the
        /// programs are reached through the run unit by name.
        /// </summary>
        BAT310WEBF BAT310WEBF = null;

        /// <summary>
        /// Session holder of the bat310 block: filters, pitch lists, stats, video tables and the
        /// zone grid. It is re-read from Session["bat310data"] at the top of each method that uses
        /// it.
        /// </summary>
        bat310Data mydata = null;

        /// <summary>
        /// Session holder of the bat300 block: the request code, selection choices, team and player
        /// tables and the selection list. It is re-read from Session["bat300data"] in the same way.
        /// </summary>
        bat300Data mydata300 = null;

        /// <summary>
        /// Reply of the current client callback. RaiseCallbackEvent sets it, and ASP.NET then reads
        /// it through GetCallbackResult on the same page object. A command that matches none of the
        /// branches leaves it null.
        /// </summary>
        string callbackReturn;

        string playerName;
        string nameArray;

        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1_0;
        /// <summary>
        /// Static literal bytes shared by all page objects. batstube compares each of its 16-byte
        /// video slots against the byte at index 851, repeated.
        /// </summary>
        private static byte[] _MF_LITBLOCK = new byte[852];
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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

        [global::System.Runtime.CompilerServices.SpecialName]
        private void callFileHandler(int fileHandlerParam)
        {
            MicroFocus.COBOL.Program.IObjectControl handlerControl = _MF_CIPTR_1_0;
            if ((object)handlerControl == null)
            {
                handlerControl = (_MF_CIPTR_1_0 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this));
            }
            MicroFocus.COBOL.FileHandler.MFFH child = (MicroFocus.COBOL.FileHandler.MFFH)(object)handlerControl;
            _MF_OSBLOCK[792 + 68] = (byte)250;
            _MF_OSBLOCK[792 + 69] = (byte)fileHandlerParam;
            child.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_OSBLOCK, 792 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_OSBLOCK, 792, 216));
            System.Buffer.BlockCopy(_MF_OSBLOCK, 792, _MF_OSBLOCK, 528, 2);
        }

        /// <summary>
        /// Splits the argument at '|' into a command and an argument, then runs the branch for that
        /// command. Each branch stores its reply with the command and '|' in front, so "pa" gets
        /// back "pa|All pitchers". When there is no second field, the argument stays null and is
        /// passed on as it is.
        /// </summary>
        public virtual void RaiseCallbackEvent(string eventArgument)
        {
            string command = null, argument = null;
            string[] parts = new string[2];
            // Unstring counts positions from 1, as COBOL does, so 1 starts the scan at the first
            // character.
            int pointer = 1;
            MicroFocus.COBOL.Program.Helper.Unstring(eventArgument, new char[] { '|' }, (bool[])null, ref pointer, parts, (char[])null);
            if (parts[0] != null)
            {
                command = parts[0];
                if (parts[1] != null)
                {
                    argument = parts[1];
                }
            }

            // od sets the game-date range. SetGameDates returns either the dates as typed or an
            // error text, so a bad date arrives at the client as "od|error|Enter the dates as
            // MM/DD/YYYY!".
            if (command == "od")
            {
                callbackReturn = ((command + "|") + SetGameDates(argument));
                return;
            }
            // pt and bt take a team name as the argument. The reply is that team's pitchers or
            // batters as "id name position;" rows after "pt|" or "bt|".
            if (command == "pt")
            {
                callbackReturn = ((command + "|") + pTeamOKButton_Click(argument));
                return;
            }
            if (command == "bt")
            {
                callbackReturn = ((command + "|") + bTeamOKButton_Click(argument));
                return;
            }
            // pa and ba replace the chosen pitchers or batters with all of them. The reply is the
            // text to show, "All pitchers" or "All batters".
            if (command == "pa")
            {
                callbackReturn = ((command + "|") + pitcherallButton_Click());
                return;
            }
            if (command == "ba")
            {
                callbackReturn = ((command + "|") + batterallButton_Click());
                return;
            }
            // sp and sb read the ids from the options text boxes, not from the argument, and reply
            // with the bare command and '|'.
            if (command == "sp")
            {
                selectpitcherButton_Click();
                callbackReturn = (command + "|");
                return;
            }
            if (command == "sb")
            {
                selectbatterButton_Click();
                callbackReturn = (command + "|");
                return;
            }
            // lr takes the league as the argument. The reply is the matching team names, each
            // followed by ';'.
            if (command == "lr")
            {
                callbackReturn = ((command + "|") + populateTeamAsync(argument));
                return;
            }
            // po takes part of a player name as the argument and replies with every matching
            // player row.
            if (command == "po")
            {
                callbackReturn = ((command + "|") + playerOKButton_Click(argument));
                return;
            }
            // pb and nb reply with the pitch list before or after the chosen count. They reply
            // "error|You must select a pitch count!" instead when the count list's stored index is
            // outside their range.
            if (command == "pb")
            {
                callbackReturn = ((command + "|") + prevButton_Click());
                return;
            }
            if (command == "nb")
            {
                callbackReturn = ((command + "|") + nextButton_Click());
                return;
            }
            // tr, tt, nr and nt only set a one-letter view flag in the bat310 block. Nothing is
            // recalculated here, so the flag counts from the next BAT310 run.
            if (command == "tr")
            {
                previousResultsButton_Click();
                callbackReturn = (command + "|");
                return;
            }
            if (command == "nr")
            {
                nextResultsButton_Click();
                callbackReturn = (command + "|");
                return;
            }
            if (command == "tt")
            {
                previousTypesButton_Click();
                callbackReturn = (command + "|");
                return;
            }
            if (command == "nt")
            {
                nextTypesButton_Click();
                callbackReturn = (command + "|");
                return;
            }
            // mx with a non-empty argument stores it as the maximum at-bats first, and either way
            // the reply is the stored value. "mx|abc" fails to parse, stores 0 and answers "mx|0".
            // A missing argument is null, which also differs from "", so it too stores 0.
            if (command == "mx")
            {
                if (argument != "")
                {
                    setMaxAB(argument);
                }
                callbackReturn = ((command + "|") + getMaxAB());
                return;
            }
            // sm only reads the stored maximum and leaves it unchanged.
            if (command == "sm")
            {
                callbackReturn = ((command + "|") + getMaxAB());
                return;
            }
            // The three reload commands answer with a pitch list built by the matching print
            // method, each entry followed by ';'.
            if (command == "reload-pitch-list")
            {
                callbackReturn = ((command + "|") + printPitchList());
                return;
            }
            if (command == "reload-previous-list")
            {
                callbackReturn = ((command + "|") + printPreviousPitchList());
                return;
            }
            if (command == "reload-next-list")
            {
                callbackReturn = ((command + "|") + printNextPitchList());
                return;
            }
        }

        /// <summary>
        /// Returns the reply that RaiseCallbackEvent set earlier in the same callback request.
        /// </summary>
        public virtual string GetCallbackResult()
        {
            return callbackReturn;
        }

        /// <summary>
        /// Pattern shared by the filter lists below. The selected index goes into a two-digit field
        /// (here at 2827) and the item's text into the bytes after it (6 here). The index is also
        /// kept in a DIALOG-* session key so restoreChoices can select it again. The field is then
        /// rewritten one-based before Recalc, so picking the third item stores 2, then 3, at 2827.
        /// </summary>
        protected virtual void result1dd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            // Resolves the pointer held by the block holder into a byte array and the index where
            // the block starts. Every offset in this page is added to that index.
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            // % 100 keeps the index within the field's two digits.
            MicroFocus.COBOL.Program.Display.Store32bitU(result1dd.SelectedIndex % 100, table, offset + 2827, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 2829, 6, result1dd.SelectedItem.ToString(), this);
            Session["DIALOG-RES-IDX"] = result1dd.SelectedIndex;
            // BAT310 reads the one-based value. Index 0, the first item, becomes 1, which is what
            // Page_Load and resetButton_Click store together with the text "All".
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2827, 2) + 1), table, offset + 2827, 2);
            Recalc();
        }

        /// <summary>
        /// Same pattern as result1dd: field at 4219, 6 text bytes, key DIALOG-RES-IDX2.
        /// </summary>
        protected virtual void result2dd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            MicroFocus.COBOL.Program.Display.Store32bitU(result2dd.SelectedIndex % 100, table, offset + 4219, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 4221, 6, result2dd.SelectedItem.ToString(), this);
            Session["DIALOG-RES-IDX2"] = result2dd.SelectedIndex;
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 4219, 2) + 1), table, offset + 4219, 2);
            Recalc();
        }

        /// <summary>
        /// Same pattern: field at 2289, 3 text bytes, key DIALOG-INN-IDX.
        /// </summary>
        protected virtual void inndd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            MicroFocus.COBOL.Program.Display.Store32bitU(inndd.SelectedIndex % 100, table, offset + 2289, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 2291, 3, inndd.SelectedItem.ToString(), this);
            Session["DIALOG-INN-IDX"] = inndd.SelectedIndex;
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2289, 2) + 1), table, offset + 2289, 2);
            Recalc();
        }

        /// <summary>
        /// Same pattern: field at 2498, 3 text bytes, key DIALOG-OUT-IDX.
        /// </summary>
        protected virtual void outsdd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            MicroFocus.COBOL.Program.Display.Store32bitU(outsdd.SelectedIndex % 100, table, offset + 2498, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 2500, 3, outsdd.SelectedItem.ToString(), this);
            Session["DIALOG-OUT-IDX"] = outsdd.SelectedIndex;
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2498, 2) + 1), table, offset + 2498, 2);
            Recalc();
        }

        /// <summary>
        /// Same pattern: field at 3243, 10 text bytes, key DIALOG-CAT-IDX. Recalc lists the
        /// catchers again and reselects this index only while it is still inside the new list.
        /// </summary>
        protected virtual void catcherdd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            MicroFocus.COBOL.Program.Display.Store32bitU(catcherdd.SelectedIndex % 100, table, offset + 3243, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 3245, 10, catcherdd.SelectedItem.ToString(), this);
            Session["DIALOG-CAT-IDX"] = catcherdd.SelectedIndex;
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 3243, 2) + 1), table, offset + 3243, 2);
            Recalc();
        }

        /// <summary>
        /// Same pattern: field at 3077, 12 text bytes, key DIALOG-RUN-IDX.
        /// </summary>
        protected virtual void runnersdd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            MicroFocus.COBOL.Program.Display.Store32bitU(runnersdd.SelectedIndex % 100, table, offset + 3077, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 3079, 12, runnersdd.SelectedItem.ToString(), this);
            Session["DIALOG-RUN-IDX"] = runnersdd.SelectedIndex;
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 3077, 2) + 1), table, offset + 3077, 2);
            Recalc();
        }

        /// <summary>
        /// Same pattern: field at 3557, 10 text bytes, key DIALOG-PTY-IDX.
        /// </summary>
        protected virtual void pitchtypedd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            MicroFocus.COBOL.Program.Display.Store32bitU(pitchtypedd.SelectedIndex % 100, table, offset + 3557, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 3559, 10, pitchtypedd.SelectedItem.ToString(), this);
            Session["DIALOG-PTY-IDX"] = pitchtypedd.SelectedIndex;
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 3557, 2) + 1), table, offset + 3557, 2);
            Recalc();
        }

        /// <summary>
        /// Same pattern: field at 2456, 8 text bytes, key DIALOG-PLO-IDX.
        /// </summary>
        protected virtual void pitchlocdd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            MicroFocus.COBOL.Program.Display.Store32bitU(pitchlocdd.SelectedIndex % 100, table, offset + 2456, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 2458, 8, pitchlocdd.SelectedItem.ToString(), this);
            Session["DIALOG-PLO-IDX"] = pitchlocdd.SelectedIndex;
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2456, 2) + 1), table, offset + 2456, 2);
            Recalc();
        }

        /// <summary>
        /// Same pattern: field at 2217, 8 text bytes, key DIALOG-CNT-IDX. prevButton_Click and
        /// nextButton_Click test the one-based value stored here.
        /// </summary>
        protected virtual void countdd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            MicroFocus.COBOL.Program.Display.Store32bitU(countdd.SelectedIndex % 100, table, offset + 2217, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 2219, 8, countdd.SelectedItem.ToString(), this);
            Session["DIALOG-CNT-IDX"] = countdd.SelectedIndex;
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2217, 2) + 1), table, offset + 2217, 2);
            Recalc();
            // Response.Redirect to the same URL ends this request, and the browser loads the page
            // again without a postback. Page_Load then refills the lists, and restoreChoices
            // reselects every choice from the blocks and the DIALOG-* keys.
            Response.Redirect(Request.RawUrl);
        }

        /// <summary>
        /// Builds the main pitch list from the bat310 block. The count is a two-digit field at
        /// 1356, and the entries are 57 bytes each from 728, read one-based. Each entry becomes a
        /// 57-character item followed by ';'. A count of 2 gives two items and two ';', and a count
        /// of 0 gives "".
        /// </summary>
        string printPitchList()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            string pitchList = "";
            listIndex = 1;
            while (listIndex <= MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 1356, 2))
            {
                int entry = listIndex - 1;
                // The table holds 11 entries. A count above 11 throws
                // COBOLSubscriptOverflowException at the twelfth entry rather than reading beyond
                // the table.
                if (entry >= 11 || entry < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                int entryOffset = offset + 728 + entry * 57;
                for (int i = 0; i < 57; i++)
                {
                    // Spaces become byte 160 in the block itself, not only in the returned text.
                    // The change stays in the block, so a second call finds no spaces left to
                    // change.
                    if (table[entryOffset + i] == 32)
                    {
                        table[entryOffset + i] = 160;
                    }
                }
                pitchList = pitchList + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, entryOffset, 57, this) + ";";
                listIndex = (ushort)((listIndex + 1) % 10000);
            }
            return pitchList;
        }

        /// <summary>
        /// Same as printPitchList, over the next-pitch list. Its 11 entries of 57 bytes start at
        /// 4256, and the two-digit count sits right after them at 4883 (4256 + 11 × 57).
        /// </summary>
        string printNextPitchList()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            string pitchList = "";
            listIndex = 1;
            while (listIndex <= MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 4883, 2))
            {
                int entry = listIndex - 1;
                if (entry >= 11 || entry < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                int entryOffset = offset + 4256 + entry * 57;
                for (int i = 0; i < 57; i++)
                {
                    if (table[entryOffset + i] == 32)
                    {
                        table[entryOffset + i] = 160;
                    }
                }
                pitchList = pitchList + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, entryOffset, 57, this) + ";";
                listIndex = (ushort)((listIndex + 1) % 10000);
            }
            return pitchList;
        }

        /// <summary>
        /// Same again, over the previous-pitch list: entries from 4885 and the count right after
        /// them at 5512 (4885 + 627).
        /// </summary>
        string printPreviousPitchList()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            string pitchList = "";
            listIndex = 1;
            while (listIndex <= MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 5512, 2))
            {
                int entry = listIndex - 1;
                if (entry >= 11 || entry < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                int entryOffset = offset + 4885 + entry * 57;
                for (int i = 0; i < 57; i++)
                {
                    if (table[entryOffset + i] == 32)
                    {
                        table[entryOffset + i] = 160;
                    }
                }
                pitchList = pitchList + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, entryOffset, 57, this) + ";";
                listIndex = (ushort)((listIndex + 1) % 10000);
            }
            return pitchList;
        }

        protected void testCallback(object sender, global::System.EventArgs e)
        {
            string fieldValue = pitchListValueField.Value;
            string[] parts = fieldValue.Split(new char[] { ';' });
            fieldValue = pitchListIndexField.Value;
            parts = fieldValue.Split(new char[] { ';' });
            int[] indexes = new int[parts.Length];
            for (int i = 0; i < parts.Length; i++)
            {
                indexes[i] = int.Parse(parts[i]);
            }
            fieldValue = "";
        }

        /// <summary>
        /// Refills catcherdd from the bat310 block. The count is two digits at 3255, followed by up
        /// to 15 names of 10 bytes each from 3093, trimmed. The table ends at 3093 + 15 × 10 =
        /// 3243, where the catcher filter field begins. The first item is selected here; Recalc and
        /// restoreChoices reselect the saved one afterwards.
        /// </summary>
        void reloadCatchers()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            listIndex = 1;
            catcherdd.Items.Clear();
            while (listIndex <= MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 3255, 2))
            {
                int entry = listIndex - 1;
                // A count above 15 throws COBOLSubscriptOverflowException, but the 15 names
                // already added stay in the list.
                if (entry >= 15 || entry < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                catcherdd.Items.Add(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, offset + 3093 + entry * 10, 10, this).Trim());
                listIndex = (ushort)((listIndex + 1) % 10000);
            }
            catcherdd.SelectedIndex = 0;
        }

        /// <summary>
        /// Writes 'T' at 4231 and runs Recalc, the same as typesButton_Click.
        /// </summary>
        private void btnPitchTypes_Click(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            tableRef.Bytes[tableRef.Index + 4231] = 84;
            Recalc();
        }

        /// <summary>
        /// Writes 'R' at 4231 and runs Recalc, the same as resultsButton_Click.
        /// </summary>
        private void btnPitchResults_Click(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            tableRef.Bytes[tableRef.Index + 4231] = 82;
            Recalc();
        }

        /// <summary>
        /// Puts every selection control back to its "all" state and writes the matching letters
        /// into the bat300 block. Several fields are left as they are: the pitcher and batter
        /// choices at 112 and 113, the game-date flag at 96091 and the stored maximum at 258.
        /// Nothing is recalculated until the next Go.
        /// </summary>
        protected virtual void resetselectionButton_Click(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);

            allStartRadioButton.Checked = true;
            allEndRadioButton.Checked = true;
            allLocRadioButton.Checked = true;
            allTimeRadioButton.Checked = true;
            maxAtBatsCheckBox.Checked = false;
            myCheckBox.Checked = false;
            batseitherRadioButton.Checked = true;
            throwseitherRadioButton.Checked = true;
            allinningsRadioButton.Checked = true;
            batteranyRadioButton.Checked = true;
            pitcheranyRadioButton.Checked = true;
            // The choices behind the buttons go back to "all" too: setting Checked raises no event.
            tableRef.Bytes[tableRef.Index + 235] = 65;
            tableRef.Bytes[tableRef.Index + 236] = 65;
            // Both location bytes are set blank, as allLocRadioButton_CheckedChanged writes them,
            // and restoreChoices reads that as neither home nor away.
            tableRef.Bytes[tableRef.Index + 243] = 32;
            tableRef.Bytes[tableRef.Index + 244] = 32;
            tableRef.Bytes[tableRef.Index + 96090] = 65;
            // 'N' turns off the at-bat maximum choice at 257 and the myCheckBox choice at 261.
            tableRef.Bytes[tableRef.Index + 257] = 78;
            tableRef.Bytes[tableRef.Index + 261] = 78;
            tableRef.Bytes[tableRef.Index + 241] = 65;
            tableRef.Bytes[tableRef.Index + 242] = 65;
            // Innings, pitcher type and batter type go back to 'A'.
            tableRef.Bytes[tableRef.Index + 95829] = 65;
            tableRef.Bytes[tableRef.Index + 95823] = 65;
            tableRef.Bytes[tableRef.Index + 95824] = 65;
            // Checked set on one button leaves the others of its group checked: all are set again.
            restoreChoices();
        }

        /// <summary>
        /// Collects the video list from the bat310 block into two ';'-separated session strings,
        /// kept in step item by item. For each entry (count in 4 digits at 56655, at most 2000), it
        /// adds a path made of the 256-byte base at 296659 and the 80-byte name at 808659. It also
        /// adds the 120-byte title from 56659. The client function callBatstube() is registered to
        /// run once the returned page loads.
        /// </summary>
        protected virtual void batstube()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            string videoPaths = "";
            string videoTitles = "";

            listIndex = 1;
            // The tables lie end to end. 56659 + 2000 × 120 = 296659, then + 2000 × 256 = 808659,
            // then + 2000 × 80 = 968659, where the first 16-byte slot table starts.
            while (listIndex <= MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 56655, 4))
            {
                int entry = listIndex - 1;
                if (entry >= 2000 || entry < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                string videoPath = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, offset + 296659 + entry * 256, 256, this);

                videoPaths = videoPaths + videoPath + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, offset + 808659 + entry * 80, 80, this) + ";";
                videoTitles = videoTitles + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, offset + 56659 + entry * 120, 120, this) + ";";

                // Each of the three 16-byte slot tables (968659, 1000659, 1032659, each 2000 × 16
                // apart) can add one more item: the base path followed by the slot, titled "B",
                // "C" or "D". A slot that equals the literal byte repeated adds nothing. An entry
                // with only its first slot filled adds "base+name;base+slot;" to the paths and
                // "title;B;" to the titles.
                if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(table, offset + 968659 + entry * 16, breakdown._MF_LITBLOCK, 851, 16, 1) != 0)
                {
                    videoPaths = videoPaths + videoPath + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, offset + 968659 + entry * 16, 16, this) + ";";
                    videoTitles = videoTitles + "B;";
                }
                if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(table, offset + 1000659 + entry * 16, breakdown._MF_LITBLOCK, 851, 16, 1) != 0)
                {
                    videoPaths = videoPaths + videoPath + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, offset + 1000659 + entry * 16, 16, this) + ";";
                    videoTitles = videoTitles + "C;";
                }
                if (MicroFocus.COBOL.Program.Alphanumeric.CompareAlphaToAllAlpha(table, offset + 1032659 + entry * 16, breakdown._MF_LITBLOCK, 851, 16, 1) != 0)
                {
                    videoPaths = videoPaths + videoPath + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, offset + 1032659 + entry * 16, 16, this) + ";";
                    videoTitles = videoTitles + "D;";
                }
                listIndex = (ushort)((listIndex + 1) % 10000);
            }
            // The strings go into the session, not onto the page. They hold one item for each
            // entry plus one for each filled slot.
            Session["video-paths"] = videoPaths;
            Session["video-titles"] = videoTitles;
            Page.ClientScript.RegisterStartupScript(this.GetType(), "callcallBatstube", "callBatstube();", true);
        }

        /// <summary>
        /// The date radio buttons each write one letter into the bat300 block: 235 for the start
        /// and 236 for the end. 'A' means no limit and 'D' means the date typed. The date digits
        /// themselves are written by SetGameDates.
        /// </summary>
        protected virtual void allStartRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            tableRef.Bytes[tableRef.Index + 235] = 65;
        }

        protected virtual void startDateRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            tableRef.Bytes[tableRef.Index + 235] = 68;
        }

        protected virtual void allEndRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            tableRef.Bytes[tableRef.Index + 236] = 65;
        }

        protected virtual void endDateRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            tableRef.Bytes[tableRef.Index + 236] = 68;
        }

        /// <summary>
        /// Location uses two bytes: home writes 'A','H' and away writes 'H','A' at 243 and 244.
        /// restoreChoices reads only 243, taking 'A' as home and 'H' as away. Anything else, such
        /// as the blanks from allLocRadioButton_CheckedChanged, counts as both.
        /// </summary>
        protected virtual void pitchHomeRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            tableRef.Bytes[tableRef.Index + 243] = 65;
            tableRef.Bytes[tableRef.Index + 244] = 72;
        }

        protected virtual void pitchAwayRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            tableRef.Bytes[tableRef.Index + 243] = 72;
            tableRef.Bytes[tableRef.Index + 244] = 65;
        }

        /// <summary>
        /// Time of game at 96090: 'A' all, 'D' day, 'N' night, the letters restoreChoices reads
        /// back.
        /// </summary>
        protected virtual void allTimeRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            tableRef.Bytes[tableRef.Index + 96090] = 65;
        }

        protected virtual void dayRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            tableRef.Bytes[tableRef.Index + 96090] = 68;
        }

        protected virtual void nightRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            tableRef.Bytes[tableRef.Index + 96090] = 78;
        }

        /// <summary>
        /// 'Y' at 257 turns the at-bat maximum on and 'N' turns it off. The number itself sits in
        /// the three digits after it, at 258, and is set by setMaxAB.
        /// </summary>
        protected virtual void maxAtBatsCheckBox_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);

            if (maxAtBatsCheckBox.Checked)
            {
                tableRef.Bytes[tableRef.Index + 257] = 89;
            }
            else
            {
                tableRef.Bytes[tableRef.Index + 257] = 78;
            }
        }

        /// <summary>
        /// Stores the typed maximum as a three-digit number at 258. The text is parsed as a float
        /// under the server's culture and cut to a whole ushort, so "12.7" stores 12. Text that
        /// does not parse, including empty or null, leaves 0.
        /// </summary>
        protected virtual void setMaxAB(string maxabs)
        {
            float maxValue = 0;

            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            float.TryParse(maxabs, out maxValue);
            MicroFocus.COBOL.Program.Display.Store32bitU((int)(ushort)maxValue, table, offset + 258, 3);
        }

        /// <summary>
        /// Reads the three digits at 258 back as text without leading zeros. A stored 12 answers
        /// "12", and a fresh session answers "0".
        /// </summary>
        protected virtual string getMaxAB()
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            return ((ushort)MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 258, 3)).ToString();
        }

        /// <summary>
        /// 'Y' or 'N' at 261, read back by restoreChoices into myCheckBox.
        /// </summary>
        protected virtual void myCheckBox_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);

            if (myCheckBox.Checked)
            {
                tableRef.Bytes[tableRef.Index + 261] = 89;
            }
            else
            {
                tableRef.Bytes[tableRef.Index + 261] = 78;
            }
        }

        /// <summary>
        /// Innings choice at 95829: 'A' all, 'S' relief, 'R' start. Each of these three handlers
        /// writes only when its own button is checked.
        /// </summary>
        protected virtual void allinningsRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);

            if (allinningsRadioButton.Checked)
            {
                tableRef.Bytes[tableRef.Index + 95829] = 65;
            }
        }

        protected virtual void reliefRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);

            if (reliefRadioButton.Checked)
            {
                tableRef.Bytes[tableRef.Index + 95829] = 83;
            }
        }

        protected virtual void startinningsRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);

            if (startinningsRadioButton.Checked)
            {
                tableRef.Bytes[tableRef.Index + 95829] = 82;
            }
        }

        /// <summary>
        /// The one-letter view at 4231 is 'T' here and 'R' in resultsButton_Click, followed by
        /// Recalc so BAT310 runs with it.
        /// </summary>
        protected virtual void typesButton_Click(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);

            tableRef.Bytes[tableRef.Index + 4231] = 84;
            Recalc();
        }

        protected virtual void resultsButton_Click(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);

            tableRef.Bytes[tableRef.Index + 4231] = 82;
            Recalc();
        }

        /// <summary>
        /// Lists the pitches before the chosen count, but only when the count stored one-based at
        /// 2217 is from 3 to 13. "All" (1), the second item (2) or any value above 13 gives the
        /// error text.
        /// </summary>
        protected virtual string prevButton_Click()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;

            if (MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2217, 2) < 3 || MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2217, 2) > 13)
            {
                return "error|You must select a pitch count!";
            }
            return previousLb_Load();
        }

        /// <summary>
        /// Same check with the range 2 to 13, so only "All" (1) or a value above 13 gives the error
        /// text.
        /// </summary>
        protected virtual string nextButton_Click()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;

            if (MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2217, 2) < 2 || MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2217, 2) > 13)
            {
                return "error|You must select a pitch count!";
            }
            return nextLb_Load();
        }

        /// <summary>
        /// Lifts the date limits by writing 'A' at 96091, 235 and 236, where SetGameDates writes
        /// 'D', and sets the radio buttons to match. The stored date digits stay in the block but
        /// are no longer flagged.
        /// </summary>
        protected virtual void allGamesButton_Click(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);

            tableRef.Bytes[tableRef.Index + 96091] = 65;
            tableRef.Bytes[tableRef.Index + 235] = 65;
            tableRef.Bytes[tableRef.Index + 236] = 65;

            startDateRadioButton.Checked = false;
            endDateRadioButton.Checked = false;
            allStartRadioButton.Checked = true;
            allEndRadioButton.Checked = true;
        }

        /// <summary>
        /// 'Y' or 'N' at 5802. The low and high bounds are written by rangeGoButton_Click.
        /// </summary>
        protected virtual void rangeCheckBox_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);

            if (rangeCheckBox.Checked)
            {
                tableRef.Bytes[tableRef.Index + 5802] = 89;
            }
            else
            {
                tableRef.Bytes[tableRef.Index + 5802] = 78;
            }
        }

        /// <summary>
        /// Stores the bounds as three-digit numbers, low at 5806 and high just before it at 5803,
        /// then runs Recalc. A box that does not parse gives 0. restoreChoices shows them again
        /// from the same offsets.
        /// </summary>
        protected virtual void rangeGoButton_Click(object sender, global::System.EventArgs e)
        {
            float lowValue = 0;
            float highValue = 0;

            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            float.TryParse(lowTextBox.Text.ToString(), out lowValue);
            MicroFocus.COBOL.Program.Display.Store32bitU((int)(ushort)lowValue, table, offset + 5806, 3);

            float.TryParse(highTextBox.Text.ToString(), out highValue);
            MicroFocus.COBOL.Program.Display.Store32bitU((int)(ushort)highValue, table, offset + 5803, 3);
            Recalc();
        }

        /// <summary>
        /// Same pattern as the other filter lists (field at 5809, 10 text bytes, then rewritten
        /// one-based), but with no DIALOG-* key. restoreChoices takes the index from the field
        /// itself. The text ends at 5821, the this-team flag.
        /// </summary>
        protected virtual void scoredd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            MicroFocus.COBOL.Program.Display.Store32bitU(scoredd.SelectedIndex % 100, table, offset + 5809, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 5811, 10, scoredd.SelectedItem.ToString(), this);
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 5809, 2) + 1), table, offset + 5809, 2);
            Recalc();
        }

        /// <summary>
        /// The fielding field is a single digit at 20882, so the index is taken % 10 before it is
        /// rewritten one-based. The 10 text bytes follow at 20883.
        /// </summary>
        protected virtual void fieldingdd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            MicroFocus.COBOL.Program.Display.Store32bitU(fieldingdd.SelectedIndex % 10, table, offset + 20882, 1);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 20883, 10, fieldingdd.SelectedItem.ToString(), this);
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 20882, 1) + 1), table, offset + 20882, 1);
            Recalc();
        }

        /// <summary>
        /// 'Y' or 'N' at 5821, applied at the next Recalc.
        /// </summary>
        protected virtual void thisTeamCheckBox_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);

            if (thisTeamCheckBox.Checked)
            {
                tableRef.Bytes[tableRef.Index + 5821] = 89;
            }
            else
            {
                tableRef.Bytes[tableRef.Index + 5821] = 78;
            }
        }

        /// <summary>
        /// 5822 holds 'P' or 'B' for the pitcher or batter side. restoreChoices treats anything but
        /// 'B' as the pitcher.
        /// </summary>
        protected virtual void pitcherRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);

            if (pitcherRadioButton.Checked)
            {
                tableRef.Bytes[tableRef.Index + 5822] = 80;
            }
        }

        protected virtual void batterRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);

            if (batterRadioButton.Checked)
            {
                tableRef.Bytes[tableRef.Index + 5822] = 66;
            }
        }

        /// <summary>
        /// Writes the chosen team into the 15 bytes at 5823 without recalculating.
        /// teamGoButton_Click runs Recalc to apply it.
        /// </summary>
        protected virtual void thisTeamdd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(tableRef.Bytes, tableRef.Index + 5823, 15, thisTeamdd.SelectedItem.ToString(), this);
        }

        /// <summary>
        /// Runs Recalc on the team and side already written by the handlers above. ASP.NET raises
        /// change events before the click, so a team picked in the same postback is already in the
        /// block.
        /// </summary>
        protected virtual void teamGoButton_Click(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);

            Recalc();
        }

        /// <summary>
        /// Only asks the browser to run callparkdetail() after the page returns. Nothing is written
        /// to the blocks.
        /// </summary>
        protected virtual void hlButton_Click(object sender, global::System.EventArgs e)
        {
            Page.ClientScript.RegisterStartupScript(this.GetType(), "callparkdetail", "callparkdetail();", true);
        }

        /// <summary>
        /// 'R' or 'T' at 27068 picks the view of the previous-pitch list; the next-pitch list's
        /// flag is at 28829. Page_Load starts both at 'R'.
        /// </summary>
        protected virtual void previousResultsButton_Click()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            table[offset + 27068] = 82;
        }

        protected virtual void previousTypesButton_Click()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            table[offset + 27068] = 84;
        }

        /// <summary>
        /// Walks the list the same way printPreviousPitchList does (entries from 4885, count at
        /// 5512), but starts from null. With a count of 0 it returns null, and prevButton_Click's
        /// reply is just "pb|".
        /// </summary>
        string previousLb_Load()
        {
            mydata = (bat310Data)Session["bat310data"];
            string pitchList = null;
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            listIndex = 1;
            while (listIndex <= MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 5512, 2))
            {
                int entry = listIndex - 1;
                if (entry >= 11 || entry < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                int entryOffset = offset + 4885 + entry * 57;
                for (int i = 0; i < 57; i++)
                {
                    if (table[entryOffset + i] == 32)
                    {
                        table[entryOffset + i] = 160;
                    }
                }
                pitchList = pitchList + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, entryOffset, 57, this) + ";";
                listIndex = (ushort)((listIndex + 1) % 10000);
            }
            return pitchList;
        }

        /// <summary>
        /// Sets the next-pitch list's view flag at 28829: 'R' here, 'T' in nextTypesButton_Click.
        /// </summary>
        protected virtual void nextResultsButton_Click()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            table[offset + 28829] = 82;
        }

        protected virtual void nextTypesButton_Click()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            table[offset + 28829] = 84;
        }

        /// <summary>
        /// Walks the list the same way printNextPitchList does (entries from 4256, count at 4883),
        /// starting from null. A count of 0 makes nextButton_Click reply just "nb|".
        /// </summary>
        string nextLb_Load()
        {
            mydata = (bat310Data)Session["bat310data"];
            string pitchList = null;
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            listIndex = 1;
            while (listIndex <= MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 4883, 2))
            {
                int entry = listIndex - 1;
                if (entry >= 11 || entry < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                int entryOffset = offset + 4256 + entry * 57;
                for (int i = 0; i < 57; i++)
                {
                    if (table[entryOffset + i] == 32)
                    {
                        table[entryOffset + i] = 160;
                    }
                }
                pitchList = pitchList + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, entryOffset, 57, this) + ";";
                listIndex = (ushort)((listIndex + 1) % 10000);
            }
            return pitchList;
        }

        /// <summary>
        /// The first visit keeps a run unit holding BAT310WEBF for the session (Global.Session_OnEnd
        /// makes its last call and stops it; BAT300WEBF runs in it too). A session without blocks gets
        /// them with every choice at "all" and its team (from the sign-in) as "my" team; BAT300 then
        /// lists the teams and chooses every at-bat, and BAT310 breaks them down. Every visit that is no
        /// postback (the count list redirects) fills the team and catcher lists and the stats and puts
        /// the choices back on the controls. Every request registers the callback script and the
        /// pictures' addresses.
        /// </summary>
        protected virtual void Page_Load(object sender, global::System.EventArgs e)
        {
            // A postback whose session has lost bat310data is built like a first visit, so the
            // handlers that follow find both blocks in place.
            if (!IsPostBack || Session["bat310data"] == null)
            {
                bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
                // One run unit per session. Later visits find it in the session and reuse it.
                if (bat310rununit == null)
                {
                    bat310rununit = new MicroFocus.COBOL.RuntimeServices.RunUnit();
                    this.BAT310WEBF = new BAT310WEBF();
                    bat310rununit.Add(this.BAT310WEBF);
                    Session["310rununit"] = bat310rununit;
                }
                mydata = (bat310Data)Session["bat310data"];
                // Both blocks are created together, only when bat310data is missing, so the
                // initial values below are written once per session.
                if (mydata == null)
                {
                    mydata = new bat310Data();
                    Session["bat310data"] = mydata;
                    mydata300 = new bat300Data();
                    Session["bat300data"] = mydata300;
                    MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
                    byte[] table = tableRef.Bytes;
                    int offset = tableRef.Index;
                    // Every filter list at its first item ("All"); results views; range and this team off.
                    int[] filters = { 2217, 2289, 2456, 2498, 2827, 3077, 3243, 3557, 4219, 5809 };
                    int[] widths = { 8, 3, 8, 3, 6, 12, 10, 10, 6, 10 };
                    // Each filter field gets index 1 and the text "All". The offsets and widths
                    // must stay in step with each other, with resetButton_Click's copies and with
                    // the per-list handlers. For example, countdd uses 2217 with 8 bytes and
                    // scoredd uses 5809 with 10.
                    for (int i = 0; i < filters.Length; i++)
                    {
                        MicroFocus.COBOL.Program.Display.Store32bitU(1, table, offset + filters[i], 2);
                        MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + filters[i] + 2, widths[i], "All", this);
                    }
                    // The one-digit fielding filter is likewise set to 1 and "All".
                    MicroFocus.COBOL.Program.Display.Store32bitU(1, table, offset + 20882, 1);
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 20883, 10, "All", this);
                    // 'R' for the three view flags (4231, 27068, 28829), 'N' for range (5802) and
                    // this team (5821), 'P' for the pitcher side (5822), and 'N' at 1976, the byte
                    // ifButton_Click toggles.
                    table[offset + 4231] = 82;
                    table[offset + 27068] = 82;
                    table[offset + 28829] = 82;
                    table[offset + 5802] = 78;
                    table[offset + 5821] = 78;
                    table[offset + 5822] = 80;
                    table[offset + 1976] = 78;
                    // Blanks the zone marks: 22 rows of 40 cells at 5 bytes a cell, 22 × 40 × 5 =
                    // 4400 bytes from 22668.
                    MicroFocus.COBOL.Program.Alphanumeric.InitBlock(table, offset + 22668, (byte)32, 4400);
                    // From here on, table and offset refer to the bat300 block.
                    tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
                    table = tableRef.Bytes;
                    offset = tableRef.Index;
                    // All pitchers, batters, games, sides, times, hands, types and innings; no maximum.
                    int[] choices = { 112, 113, 235, 236, 241, 242, 257, 261, 95823, 95824, 95829, 96090, 96091, 95891 };
                    string values = "AAAAAANNAAAAAA";
                    // choices and values pair by position and must have the same length, 14. Here
                    // 257 and 261 get 'N' and the rest get 'A'.
                    for (int i = 0; i < choices.Length; i++)
                    {
                        table[offset + choices[i]] = (byte)values[i];
                    }
                    // Location is left blank at 243 and 244, which means neither home nor away.
                    table[offset + 243] = 32;
                    table[offset + 244] = 32;
                    MicroFocus.COBOL.Program.Display.Store32bitU(0, table, offset + 258, 3);
                    // The signed-in user's team: columns 36-50 of the ticket's Name (the users record).
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 115, 15, User.Identity.Name.Length >= 51 ? User.Identity.Name.Substring(36, 15) : "", this);
                    // Request 01 lists the teams into the team table that loadTeams reads below.
                    // With 'A' at 95891 it lists every team, as populateTeamAsync does.
                    MicroFocus.COBOL.Program.Display.Store32bitU(1, table, offset + 0, 2);
                    bat310rununit.Call("BAT300WEBF");
                    // Then request 04 chooses the at-bats and BAT310 breaks them down. BAT310
                    // works on what request 04 leaves in the bat310 block, so these two calls keep
                    // this order.
                    MicroFocus.COBOL.Program.Display.Store32bitU(4, table, offset + 0, 2);
                    bat310rununit.Call("BAT300WEBF");
                    bat310rununit.Call("BAT310WEBF");
                }
                // loadTeams and reloadCatchers run before restoreChoices. restoreChoices looks the
                // saved team up in thisTeamdd and checks each saved index against its list's item
                // count.
                loadTeams();
                reloadCatchers();
                restoreChoices();
                loadStats();
            }

            // callServer(arg, context) sends a callback; receiveServerData gets the reply.
            string callbackReference = ClientScript.GetCallbackEventReference(this, "arg", "receiveServerData", "context");
            string callServer = "function callServer(arg, context) { " + callbackReference + "; }";
            ClientScript.RegisterClientScriptBlock(this.GetType(), "callServer", callServer, true);
            // The pictures are drawn from the block at each request; the query keeps them from a cache.
            string stamp = "?" + System.DateTime.Now.Ticks.ToString();
            // Each request gets a different tick count after "?", for example
            // "breakdownszone.aspx?" followed by that number.
            szoneImageButton.ImageUrl = "breakdownszone.aspx" + stamp;
            nextSzoneImage.ImageUrl = "breakdownnextszone.aspx" + stamp;
            parkImage.ImageUrl = "breakdownpark.aspx" + stamp;
        }

        /// <summary>
        /// Runs BAT310 on the block as the handlers left it, through the session's run unit, then
        /// lists the catchers again (keeping the chosen one) and shows the stats.
        /// </summary>
        protected virtual void Recalc()
        {
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            bat310rununit.Call("BAT310WEBF");
            // reloadCatchers selects the first catcher. The saved one is restored just below.
            reloadCatchers();
            // The saved catcher index is applied only while it lies inside the new list, which
            // comes from the block BAT310 has just rewritten.
            if (Session["DIALOG-CAT-IDX"] != null && (int)Session["DIALOG-CAT-IDX"] < catcherdd.Items.Count)
            {
                catcherdd.SelectedIndex = (int)Session["DIALOG-CAT-IDX"];
            }
            loadStats();
        }

        /// <summary>
        /// The 25 stats (4 digits each from 1360; AVG, OBP, SLG and OPS in thousandths) and the
        /// selection texts BAT300 wrote for the last Go.
        /// </summary>
        protected virtual void loadStats()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            // The order of this array is the order of the 4-digit fields: item i is read from 1360
            // + 4 × i. softValue, the 25th, is at 1456.
            Literal[] stats = { gValue, abValue, hValue, doubleValue, tripleValue, hrValue, rbiValue, bbValue, kValue, sacValue, dpValue, hbpValue, tpaValue,
                avgValue, obpValue, slgValue, opsValue, fbValue, gbValue, ldValue, puValue, buValue, hardValue, medValue, softValue };
            for (int i = 0; i < stats.Length; i++)
            {
                int value = MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 1360 + i * 4, 4);
                // Items 13 to 16 are shown in thousandths: a stored 287 shows ".287", 1000 shows
                // "1.000" and 0 shows ".000". The other items show as whole numbers.
                stats[i].Text = i >= 13 && i <= 16 ? (value / 1000m).ToString(".000") : value.ToString();
            }
            mydata300 = (bat300Data)Session["bat300data"];
            tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            // The selection texts are pitchers (50 bytes at 95830), batters (53 at 95916), games
            // (48 at 96042) and location (24 at 96094), each trimmed.
            pitcherTextBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableRef.Bytes, tableRef.Index + 95830, 50, this).Trim();
            batterTextBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableRef.Bytes, tableRef.Index + 95916, 53, this).Trim();
            gamesTextBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableRef.Bytes, tableRef.Index + 96042, 48, this).Trim();
            locationTextBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableRef.Bytes, tableRef.Index + 96094, 24, this).Trim();
        }

        /// <summary>
        /// The team lists (this team, the pitchers' and the batters' team) from BAT300's team table
        /// (279, 15 bytes a team, count 15264).
        /// </summary>
        protected virtual void loadTeams()
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            thisTeamdd.Items.Clear();
            pTeamDropDownList.Items.Clear();
            teamDropDownList.Items.Clear();
            // The count is three digits at 15264, right after a 999-name table: 279 + 999 × 15 =
            // 15264. The same names fill all three lists in the same order.
            for (listIndex = 1; listIndex <= MicroFocus.COBOL.Program.Display.Load32bitU(tableRef.Bytes, tableRef.Index + 15264, 3); listIndex++)
            {
                string team = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableRef.Bytes, tableRef.Index + 279 + (listIndex - 1) * 15, 15, this).Trim();
                thisTeamdd.Items.Add(team);
                pTeamDropDownList.Items.Add(team);
                teamDropDownList.Items.Add(team);
            }
        }

        /// <summary>
        /// Puts the choices held in the blocks and the DIALOG-* keys back on the controls, for a
        /// visit that is no postback (the count list's redirect among them).
        /// </summary>
        protected virtual void restoreChoices()
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            // Date flags: 'D' checks the date button and shows the stored date, and anything else
            // checks the all button.
            startDateRadioButton.Checked = table[offset + 235] == 68;
            allStartRadioButton.Checked = !startDateRadioButton.Checked;
            endDateRadioButton.Checked = table[offset + 236] == 68;
            allEndRadioButton.Checked = !endDateRadioButton.Checked;
            if (startDateRadioButton.Checked)
            {
                // The from date is stored as YYMMDD at 245: YY in the two digits at 245 and MMDD
                // in the four at 247. MMDD × 10000 + 2000 + YY gives the digits MMDD20YY, which
                // the mask shows as MM/DD/20YY. Years therefore read back from 2000 to 2099.
                startDateTextBox.Text = ((uint)MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 247, 4) * 10000 + 2000 + (uint)MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 245, 2)).ToString("00/00/0000");
            }
            if (endDateRadioButton.Checked)
            {
                // The to date is built the same way, from 251 (YY) and 253 (MMDD).
                endDateTextBox.Text = ((uint)MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 253, 4) * 10000 + 2000 + (uint)MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 251, 2)).ToString("00/00/0000");
            }
            pitchHomeRadioButton.Checked = table[offset + 243] == 65;
            pitchAwayRadioButton.Checked = table[offset + 243] == 72;
            allLocRadioButton.Checked = !pitchHomeRadioButton.Checked && !pitchAwayRadioButton.Checked;
            dayRadioButton.Checked = table[offset + 96090] == 68;
            nightRadioButton.Checked = table[offset + 96090] == 78;
            allTimeRadioButton.Checked = !dayRadioButton.Checked && !nightRadioButton.Checked;
            maxAtBatsCheckBox.Checked = table[offset + 257] == 89;
            myCheckBox.Checked = table[offset + 261] == 89;
            // Hands: 'R' right, 'L' left, anything else either, for throws at 241 and bats at 242.
            throwsrightRadioButton.Checked = table[offset + 241] == 82;
            throwsleftRadioButton.Checked = table[offset + 241] == 76;
            throwseitherRadioButton.Checked = !throwsrightRadioButton.Checked && !throwsleftRadioButton.Checked;
            batsrightRadioButton.Checked = table[offset + 242] == 82;
            batsleftRadioButton.Checked = table[offset + 242] == 76;
            batseitherRadioButton.Checked = !batsrightRadioButton.Checked && !batsleftRadioButton.Checked;
            // Pitcher type: 'B', 'P', 'U' or 'C' checks its button. Anything else, 'A' among them,
            // checks any.
            pitcherbreakingRadioButton.Checked = table[offset + 95823] == 66;
            pitcherpowerRadioButton.Checked = table[offset + 95823] == 80;
            pitchercustomRadioButton.Checked = table[offset + 95823] == 85;
            pitchercontrolRadioButton.Checked = table[offset + 95823] == 67;
            pitcheranyRadioButton.Checked = !pitcherbreakingRadioButton.Checked && !pitcherpowerRadioButton.Checked && !pitchercustomRadioButton.Checked && !pitchercontrolRadioButton.Checked;
            // Batter type: 'U', 'P' or 'S' checks its button. Anything else checks any.
            battercustomRadioButton.Checked = table[offset + 95824] == 85;
            batterpowerRadioButton.Checked = table[offset + 95824] == 80;
            battersingleRadioButton.Checked = table[offset + 95824] == 83;
            batteranyRadioButton.Checked = !battercustomRadioButton.Checked && !batterpowerRadioButton.Checked && !battersingleRadioButton.Checked;
            // Innings: 'S' relief, 'R' start, anything else all.
            reliefRadioButton.Checked = table[offset + 95829] == 83;
            startinningsRadioButton.Checked = table[offset + 95829] == 82;
            allinningsRadioButton.Checked = !reliefRadioButton.Checked && !startinningsRadioButton.Checked;
            // The same texts loadStats shows, here written into the selection boxes.
            pitcherSelectionTextBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, offset + 95830, 50, this).Trim();
            batterSelectionTextBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, offset + 95916, 53, this).Trim();

            // From here on, the bat310 block: range, this team and the filter lists.
            mydata = (bat310Data)Session["bat310data"];
            tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            table = tableRef.Bytes;
            offset = tableRef.Index;
            rangeCheckBox.Checked = table[offset + 5802] == 89;
            // The bounds as rangeGoButton_Click stored them, shown without leading zeros.
            lowTextBox.Text = MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 5806, 3).ToString();
            highTextBox.Text = MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 5803, 3).ToString();
            thisTeamCheckBox.Checked = table[offset + 5821] == 89;
            batterRadioButton.Checked = table[offset + 5822] == 66;
            pitcherRadioButton.Checked = !batterRadioButton.Checked;
            // The team is looked up by its trimmed text, so thisTeamdd must already be filled by
            // loadTeams.
            ListItem team = thisTeamdd.Items.FindByText(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, offset + 5823, 15, this).Trim());
            if (team != null)
            {
                thisTeamdd.SelectedIndex = thisTeamdd.Items.IndexOf(team);
            }
            else if (thisTeamdd.Items.Count > 0)
            {
                // No team in the block yet: the filter uses the one the list shows.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 5823, 15, thisTeamdd.SelectedItem.ToString(), this);
            }
            // lists and keys pair by position. A key written by its list's handler selects that
            // item again. An index beyond the list's items, as after a shorter list, is ignored.
            DropDownList[] lists = { result1dd, result2dd, inndd, outsdd, catcherdd, runnersdd, pitchtypedd, pitchlocdd, countdd };
            string[] keys = { "DIALOG-RES-IDX", "DIALOG-RES-IDX2", "DIALOG-INN-IDX", "DIALOG-OUT-IDX", "DIALOG-CAT-IDX", "DIALOG-RUN-IDX", "DIALOG-PTY-IDX", "DIALOG-PLO-IDX", "DIALOG-CNT-IDX" };
            for (int i = 0; i < lists.Length; i++)
            {
                if (Session[keys[i]] != null && (int)Session[keys[i]] < lists[i].Items.Count)
                {
                    lists[i].SelectedIndex = (int)Session[keys[i]];
                }
            }
            // Score and fielding keep no DIALOG key: their one-based index in the block serves.
            int index = MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 5809, 2) - 1;
            if (index >= 0 && index < scoredd.Items.Count)
            {
                scoredd.SelectedIndex = index;
            }
            index = MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 20882, 1) - 1;
            if (index >= 0 && index < fieldingdd.Items.Count)
            {
                fieldingdd.SelectedIndex = index;
            }
        }

        /// <summary>
        /// Callback "od": the dates typed as "MM/DD/YYYY;MM/DD/YYYY" (either may be empty) go to the
        /// bat300 block as YYMMDD (245 from, 251 to) with 'D' at 235 and 236 and at 96091, so the
        /// next Go keeps the games between them; an empty date is 'A' (no limit). Returns the dates.
        /// </summary>
        protected virtual string SetGameDates(string dates)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            // A null argument becomes "", so both dates count as empty and both flags become 'A'.
            string[] parts = (dates ?? "").Split(';');
            for (int i = 0; i < 2; i++)
            {
                // A missing second part, as in a single date with no ';', counts as an empty to
                // date.
                string text = i < parts.Length ? parts[i].Trim() : "";
                System.DateTime date;
                if (text == "")
                {
                    table[offset + 235 + i] = 65;
                }
                else if (System.DateTime.TryParseExact(text, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date))
                {
                    // A year ending in YY, month M and day D stores YY × 10000 + M × 100 + D, the
                    // six digits YYMMDD. The from date goes to 245 and the to date to 251 (245 +
                    // 6).
                    MicroFocus.COBOL.Program.Display.Store32bitU(date.Year % 100 * 10000 + date.Month * 100 + date.Day, table, offset + 245 + i * 6, 6);
                    table[offset + 235 + i] = 68;
                    // 96091 becomes 'D' when at least one date parses. Empty dates never set it
                    // back to 'A'; allGamesButton_Click does that.
                    table[offset + 96091] = 68;
                }
                else
                {
                    // An unparsable date stops the loop. A from date already stored stays, and the
                    // reply becomes "od|error|...".
                    return "error|Enter the dates as MM/DD/YYYY!";
                }
            }
            // On success, the reply repeats the argument as given, untrimmed.
            return dates;
        }

        /// <summary>
        /// Asks BAT300 (through the run unit) for the players of the team at 160 (request 02) or
        /// found by the name at 15267 (03), pitchers only ('P' at 114), batters ('B') or all, and
        /// returns them as "id name position;" rows.
        /// </summary>
        protected virtual string loadPlayers(int request, string text, byte role)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            // Request 02 takes the 15-byte team at 160, and request 03 the 25-byte name at 15267.
            // Any other request number is treated as 03 here.
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + (request == 2 ? 160 : 15267), request == 2 ? 15 : 25, text, this);
            table[offset + 114] = role;
            // The request code in the block's first two digits tells BAT300 which list to build.
            MicroFocus.COBOL.Program.Display.Store32bitU(request, table, offset + 0, 2);
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            bat310rununit.Call("BAT300WEBF");
            string players = "";
            // Rows are 33 bytes from 15387: name 25, id 6 at +25, position 2 at +31. The 4-digit
            // count follows a 2000-row table (15387 + 2000 × 33 = 81387). Each row becomes the
            // untrimmed 6-character id, a space, the trimmed name, a space, the trimmed position
            // and ';'.
            for (listIndex = 1; listIndex <= MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 81387, 4); listIndex++)
            {
                int entry = offset + 15387 + (listIndex - 1) * 33;
                players = players + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, entry + 25, 6, this) + " " + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, entry, 25, this).Trim()
                    + " " + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, entry + 31, 2, this).Trim() + ";";
            }
            return players;
        }

        /// <summary>Callback "pt": the pitchers of the team ('T' at 112, the team at 130).</summary>
        protected virtual string pTeamOKButton_Click(string team)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            // 'T' marks the pitcher choice as a team. The team is kept at 130 for that choice and
            // also goes to 160 for the lookup in loadPlayers.
            tableRef.Bytes[tableRef.Index + 112] = 84;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(tableRef.Bytes, tableRef.Index + 130, 15, team, this);
            return loadPlayers(2, team, 80);
        }

        /// <summary>Callback "bt": the batters of the team ('T' at 113, the team at 145).</summary>
        protected virtual string bTeamOKButton_Click(string team)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            // 'T' marks the batter choice as a team. The team is kept at 145 and also goes to 160
            // for the lookup.
            tableRef.Bytes[tableRef.Index + 113] = 84;
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(tableRef.Bytes, tableRef.Index + 145, 15, team, this);
            return loadPlayers(2, team, 66);
        }

        /// <summary>Callback "po": every player whose name holds the text.</summary>
        protected virtual string playerOKButton_Click(string name)
        {
            return loadPlayers(3, name, 32);
        }

        /// <summary>
        /// Callbacks "pa" and "ba": all pitchers ('A' at 112) or batters (113); their entries leave
        /// the selection list (81391, 48 bytes an entry, code "P " or "B " at +31, count 95791).
        /// </summary>
        protected virtual string allPlayers(int choice, byte code, string text)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            // 'A' at the choice offset (112 or 113) marks all players.
            table[offset + choice] = 65;
            int kept = 0;
            // Removes in place every entry whose code byte matches. Entries that stay are copied
            // down to the next free slot. kept never passes the entry being read, so no unread
            // entry is overwritten. Entries coded P, B, P with code 'P' leave B in the first slot
            // and a count of 1.
            for (listIndex = 1; listIndex <= MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 95791, 3); listIndex++)
            {
                // The list is 300 entries of 48 bytes from 81391, with its 3-digit count right
                // after them: 81391 + 300 × 48 = 95791.
                int entry = offset + 81391 + (listIndex - 1) * 48;
                if (table[entry + 31] != code)
                {
                    MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(table, offset + 81391 + kept * 48, table, entry, 48);
                    kept++;
                }
            }
            // The count shrinks. The bytes of the old tail stay but lie beyond the count.
            MicroFocus.COBOL.Program.Display.Store32bitU(kept, table, offset + 95791, 3);
            return text;
        }

        protected virtual string pitcherallButton_Click()
        {
            return allPlayers(112, 80, "All pitchers");
        }

        protected virtual string batterallButton_Click()
        {
            return allPlayers(113, 66, "All batters");
        }

        /// <summary>
        /// Callbacks "sp" and "sb": the players chosen on the page (ids, ';'-separated, in the options
        /// text box) join the selection list as pitchers ("P ") or batters ("B "), with their names
        /// from the player table, and the choice becomes the list ('S' at 112 or 113).
        /// </summary>
        protected virtual void selectPlayers(string ids, int choice, byte code)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            // 'S' at the choice offset marks a chosen list.
            table[offset + choice] = 83;
            foreach (string item in (ids ?? "").Split(';'))
            {
                // Each id is its first 6 characters after trimming. Shorter items, empty ones
                // among them, are skipped.
                string id = item.Trim();
                if (id.Length < 6)
                {
                    continue;
                }
                id = id.Substring(0, 6);
                int count = MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 95791, 3);
                bool listed = false;
                for (listIndex = 1; listIndex <= count; listIndex++)
                {
                    int entry = offset + 81391 + (listIndex - 1) * 48;
                    // An id already listed with the same code is not added twice. The same id with
                    // the other code can be added.
                    listed = listed || (table[entry + 31] == code && MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, entry + 25, 6, this) == id);
                }
                // At 300 entries the list is full, and further ids are skipped without notice.
                if (listed || count >= 300)
                {
                    continue;
                }
                int added = offset + 81391 + count * 48;
                // The new entry is blanked first, so an id missing from the player table is listed
                // with a blank name.
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(table, added, (byte)32, 48);
                // The name comes from the player table that loadPlayers reads. If the id appears
                // more than once, the last row wins.
                for (listIndex = 1; listIndex <= MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 81387, 4); listIndex++)
                {
                    int player = offset + 15387 + (listIndex - 1) * 33;
                    if (MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, player + 25, 6, this) == id)
                    {
                        MicroFocus.COBOL.Program.Alphanumeric.CopyBlock(table, added, table, player, 25);
                    }
                }
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, added + 25, 6, id, this);
                table[added + 31] = code;
                // The count grows by one after each added entry, so the next id is checked against
                // it too.
                MicroFocus.COBOL.Program.Display.Store32bitU(count + 1, table, offset + 95791, 3);
            }
        }

        protected virtual void selectpitcherButton_Click()
        {
            selectPlayers(pitcheroptionsTextBox.Text, 112, 80);
        }

        protected virtual void selectbatterButton_Click()
        {
            selectPlayers(batteroptionsTextBox.Text, 113, 66);
        }

        /// <summary>
        /// Callback "lr": the team list of the league ("AL", "NL", anything else every team) from
        /// BAT300 (request 01), as "team;" items.
        /// </summary>
        protected virtual string populateTeamAsync(string league)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            // League letter at 95891: "AL" gives 'L', "NL" gives 'N', and anything else, null
            // among them, gives 'A'. Page_Load starts it at 'A'.
            table[offset + 95891] = (byte)(league == "AL" ? 76 : league == "NL" ? 78 : 65);
            MicroFocus.COBOL.Program.Display.Store32bitU(1, table, offset + 0, 2);
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            bat310rununit.Call("BAT300WEBF");
            string teams = "";
            // Reads the team table the way loadTeams does, but only into the reply. The drop-down
            // lists keep their items.
            for (listIndex = 1; listIndex <= MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 15264, 3); listIndex++)
            {
                teams = teams + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, offset + 279 + (listIndex - 1) * 15, 15, this).Trim() + ";";
            }
            return teams;
        }

        protected virtual void allLocRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            // Neither side chosen: both bytes blank.
            tableRef.Bytes[tableRef.Index + 243] = 32;
            tableRef.Bytes[tableRef.Index + 244] = 32;
        }

        /// <summary>
        /// The hand and type radio buttons: the checked one writes its letter at the choice's offset
        /// of the bat300 block (throws 241, bats 242: 'R', 'L', 'A' either; pitcher type 95823 and
        /// batter type 95824: 'A' any, 'B' breaking, 'P' power, 'U' custom, 'C' control, 'S' singles).
        /// </summary>
        protected virtual void setChoice(RadioButton button, int choice, byte letter)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            if (button.Checked)
            {
                tableRef.Bytes[tableRef.Index + choice] = letter;
            }
        }

        /// <summary>
        /// Each of these handlers binds one button to an offset and a letter. restoreChoices reads
        /// the same letters back, so a new letter must be handled in both places.
        /// </summary>
        protected virtual void throwsrightRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            setChoice(throwsrightRadioButton, 241, 82);
        }

        protected virtual void throwsleftRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            setChoice(throwsleftRadioButton, 241, 76);
        }

        protected virtual void throwseitherRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            setChoice(throwseitherRadioButton, 241, 65);
        }

        protected virtual void batsrightRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            setChoice(batsrightRadioButton, 242, 82);
        }

        protected virtual void batsleftRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            setChoice(batsleftRadioButton, 242, 76);
        }

        protected virtual void batseitherRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            setChoice(batseitherRadioButton, 242, 65);
        }

        protected virtual void pitcheranyRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            setChoice(pitcheranyRadioButton, 95823, 65);
        }

        protected virtual void pitcherbreakingRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            setChoice(pitcherbreakingRadioButton, 95823, 66);
        }

        protected virtual void pitcherpowerRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            setChoice(pitcherpowerRadioButton, 95823, 80);
        }

        protected virtual void pitchercustomRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            setChoice(pitchercustomRadioButton, 95823, 85);
        }

        protected virtual void pitchercontrolRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            setChoice(pitchercontrolRadioButton, 95823, 67);
        }

        protected virtual void batteranyRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            setChoice(batteranyRadioButton, 95824, 65);
        }

        protected virtual void battercustomRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            setChoice(battercustomRadioButton, 95824, 85);
        }

        protected virtual void batterpowerRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            setChoice(batterpowerRadioButton, 95824, 80);
        }

        protected virtual void battersingleRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            setChoice(battersingleRadioButton, 95824, 83);
        }

        /// <summary>
        /// Go: BAT300 chooses the at-bats of the selection (request 04) into the bat310 block, and
        /// Recalc breaks them down.
        /// </summary>
        protected virtual void goButton_Click(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            // Request 04 goes into the block's first two digits.
            MicroFocus.COBOL.Program.Display.Store32bitU(4, tableRef.Bytes, tableRef.Index + 0, 2);
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            bat310rununit.Call("BAT300WEBF");
            // Byte 2 holding '1' marks a message from BAT300. The 100 bytes from 12, trimmed and
            // encoded as a quoted JavaScript string, are shown in an alert after the page loads.
            if (tableRef.Bytes[tableRef.Index + 2] == 49)
            {
                Page.ClientScript.RegisterStartupScript(this.GetType(), "message", "alert(" + HttpUtility.JavaScriptStringEncode(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableRef.Bytes, tableRef.Index + 12, 100, this).Trim(), true) + ");", true);
            }
            // The selection texts BAT300 wrote for this Go.
            pitcherSelectionTextBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableRef.Bytes, tableRef.Index + 95830, 50, this).Trim();
            batterSelectionTextBox.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(tableRef.Bytes, tableRef.Index + 95916, 53, this).Trim();
            Recalc();
        }

        /// <summary>
        /// Resets the pitch filters: every list at "All" (index 1 in the block, its DIALOG key 0),
        /// range and this team off, no marked zone cell; then Recalc.
        /// </summary>
        protected virtual void resetButton_Click(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            // lists, filters and widths pair by position, with the same offsets and widths as
            // Page_Load and the per-list handlers.
            DropDownList[] lists = { countdd, inndd, pitchlocdd, outsdd, result1dd, runnersdd, catcherdd, pitchtypedd, result2dd, scoredd };
            int[] filters = { 2217, 2289, 2456, 2498, 2827, 3077, 3243, 3557, 4219, 5809 };
            int[] widths = { 8, 3, 8, 3, 6, 12, 10, 10, 6, 10 };
            for (int i = 0; i < filters.Length; i++)
            {
                lists[i].SelectedIndex = 0;
                MicroFocus.COBOL.Program.Display.Store32bitU(1, table, offset + filters[i], 2);
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + filters[i] + 2, widths[i], "All", this);
            }
            fieldingdd.SelectedIndex = 0;
            MicroFocus.COBOL.Program.Display.Store32bitU(1, table, offset + 20882, 1);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 20883, 10, "All", this);
            foreach (string key in new string[] { "DIALOG-RES-IDX", "DIALOG-RES-IDX2", "DIALOG-INN-IDX", "DIALOG-OUT-IDX", "DIALOG-CAT-IDX", "DIALOG-RUN-IDX", "DIALOG-PTY-IDX", "DIALOG-PLO-IDX", "DIALOG-CNT-IDX" })
            {
                // Key 0 selects the first item at the next restoreChoices. scoredd and fieldingdd
                // have no key; their fields were just set to 1.
                Session[key] = 0;
            }
            rangeCheckBox.Checked = false;
            table[offset + 5802] = 78;
            thisTeamCheckBox.Checked = false;
            table[offset + 5821] = 78;
            // The zone marks are cleared as in clearButton_Click.
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(table, offset + 22668, (byte)32, 4400);
            Recalc();
        }

        /// <summary>
        /// A click on the zone grid marks its cell for the next Recalc, or takes the mark away: the
        /// inverse of breakdownszone's drawing (column from 3 at x 0, width/36 a column; row from 1,
        /// height/21 a row) on the picture's size as shown.
        /// </summary>
        protected virtual void szoneImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            // On a picture 360 wide and 210 high, a click at (95, 50) gives column 95 × 36 / 360 =
            // 9.5, cut to 9, plus 3 = 12. The row is 50 × 21 / 210 = 5, plus 1 = 6.
            int column = (int)(e.X * 36 / szoneImageButton.Width.Value) + 3;
            int row = (int)(e.Y * 21 / szoneImageButton.Height.Value) + 1;
            // Clicks inside the picture give columns 3 to 38 and rows 1 to 21. The test keeps any
            // other result out of the mark area.
            if (row >= 1 && row <= 21 && column >= 1 && column <= 38)
            {
                // Each row of marks is 200 bytes, 40 cells of 5. Column 12, row 6 marks 22668 + 5
                // × 200 + 11 × 5 = 23723.
                int flag = tableRef.Index + 22668 + (row - 1) * 200 + (column - 1) * 5;
                // 'Y' toggles to blank and anything else to 'Y'. Nothing is recalculated until
                // selectedButton_Click.
                tableRef.Bytes[flag] = (byte)(tableRef.Bytes[flag] == 89 ? 32 : 89);
            }
        }

        /// <summary>Clear: no marked zone cell; Recalc shows every pitch again.</summary>
        protected virtual void clearButton_Click(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(tableRef.Bytes, tableRef.Index + 22668, (byte)32, 4400);
            Recalc();
        }

        /// <summary>All: marks every cell of the zone grid that holds a pitch.</summary>
        protected virtual void allButton_Click(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            // 880 cells make 22 rows of 40. The pitch grid at 20948 has 80-byte rows whose first
            // 40 bytes are cells. Cell 41 (row 1, column 1, counted from 0) is read at 20948 + 80
            // + 1 and marked at 22668 + 205. Marks already set stay, and nothing is recalculated
            // here.
            for (int cell = 0; cell < 880; cell++)
            {
                if (tableRef.Bytes[tableRef.Index + 20948 + cell / 40 * 80 + cell % 40] != 32)
                {
                    tableRef.Bytes[tableRef.Index + 22668 + cell * 5] = 89;
                }
            }
        }

        /// <summary>Selected: Recalc with the marked cells.</summary>
        protected virtual void selectedButton_Click(object sender, global::System.EventArgs e)
        {
            Recalc();
        }

        /// <summary>The spray chart's infield view ('Y' at 1976) on or off.</summary>
        protected virtual void ifButton_Click(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            // 'Y' becomes 'N' and anything else becomes 'Y'. Page_Load starts the byte at 'N'.
            tableRef.Bytes[tableRef.Index + 1976] = (byte)(tableRef.Bytes[tableRef.Index + 1976] == 89 ? 78 : 89);
        }

        protected virtual void videosButton_Click(object sender, global::System.EventArgs e)
        {
            batstube();
        }

        protected virtual void printButton_Click(object sender, global::System.EventArgs e)
        {
            // window.print() runs in the browser after the page returns.
            Page.ClientScript.RegisterStartupScript(this.GetType(), "print", "window.print();", true);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        private void _MF_INITOBJ0()
        {
            listIndex = 0;
            index2 = 0;
            index3 = 0;
            index4 = 0;
            workByte3 = 0;
            workByte4 = 0;
            workByte5 = 0;
            workByte6 = 0;
            workByte8 = 0;
            workByte9 = 0;
            workWord1 = 0;
            workWord2 = 0;
            workWord3 = 0;
            workWord4 = 0;
            workByte10 = 26;
            workWord5 = 0;
            workWord6 = 0;
            workWord7 = 0;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        private void _MF_INITOBJ1()
        {
            // The file block at 792 (216 bytes) and its status copy at 528.
            _MF_OSBLOCK = new byte[1008];
        }

        /// <summary>
        /// Runs _MF_INITOBJ1, which allocates the work area, then _MF_INITOBJ0, which sets the work
        /// fields. Each request's page object starts afresh; only the Session entries carry state
        /// between requests.
        /// </summary>
        public breakdown() : base()
        {
            _MF_INITOBJ1();
            _MF_INITOBJ0();
        }
    }
}
