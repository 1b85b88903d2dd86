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

        MicroFocus.COBOL.RuntimeServices.RunUnit bat310rununit = null;

        BAT310WEBF BAT310WEBF = null;

        bat310Data mydata = null;

        bat300Data mydata300 = null;

        string callbackReturn;

        string playerName;
        string nameArray;

        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;
        private MicroFocus.COBOL.Program.IObjectControl _MF_CIPTR_1_0;
        private static byte[] _MF_LITBLOCK;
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
                // The handler is loaded once and kept for later calls on this page instance.
                handlerControl = (_MF_CIPTR_1_0 = MicroFocus.COBOL.Program.Control.Load(typeof(MicroFocus.COBOL.FileHandler.MFFH).TypeHandle, this));
            }
            MicroFocus.COBOL.FileHandler.MFFH child = (MicroFocus.COBOL.FileHandler.MFFH)(object)handlerControl;
            // The file handler call uses a two-byte function code in the block followed by a
            // 216-byte control area; the status comes back in the first two bytes and is copied to
            // a separate field.
            _MF_OSBLOCK[792 + 68] = (byte)250;
            _MF_OSBLOCK[792 + 69] = (byte)fileHandlerParam;
            child.EXTFH(new MicroFocus.COBOL.Program.Reference(_MF_OSBLOCK, 792 + 68, 2), new MicroFocus.COBOL.Program.Reference(_MF_OSBLOCK, 792, 216));
            System.Buffer.BlockCopy(_MF_OSBLOCK, 792, _MF_OSBLOCK, 528, 2);
        }

        public virtual void RaiseCallbackEvent(string eventArgument)
        {
            string command = null, argument = null;
            string[] parts = new string[2];
            int pointer = 1;
            // The argument is split at the first '|' into a command and at most one argument; a
            // missing argument leaves it null.
            MicroFocus.COBOL.Program.Helper.Unstring(eventArgument, new char[] { '|' }, (bool[])null, ref pointer, parts, (char[])null);
            if (parts[0] != null)
            {
                command = parts[0];
                if (parts[1] != null)
                {
                    argument = parts[1];
                }
            }

            // Each branch answers with the command name and a '|' ahead of its result, so the
            // client can route the reply; an unknown command leaves callbackReturn as it was from
            // the last call.
            if (command == "od")
            {
                callbackReturn = ((command + "|") + SetGameDates(argument));
                return;
            }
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
            if (command == "lr")
            {
                callbackReturn = ((command + "|") + populateTeamAsync(argument));
                return;
            }
            if (command == "po")
            {
                callbackReturn = ((command + "|") + playerOKButton_Click(argument));
                return;
            }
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
            if (command == "mx")
            {
                // An empty argument skips the update, so "mx" with nothing after the bar only
                // reads back the current value.
                if (argument != "")
                {
                    setMaxAB(argument);
                }
                callbackReturn = ((command + "|") + getMaxAB());
                return;
            }
            if (command == "sm")
            {
                callbackReturn = ((command + "|") + getMaxAB());
                return;
            }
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
        /// Returns whatever RaiseCallbackEvent stored in the same request.
        /// </summary>
        public virtual string GetCallbackResult()
        {
            return callbackReturn;
        }

        protected virtual void result1dd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            // The table is the shared working storage behind the session's bat310Data pointer;
            // every offset below is relative to tableRef.Index, not to the start of the array.
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            // The run unit is reloaded from session so later calls in Recalc use the same COBOL
            // run unit as earlier requests.
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            // The stored index wraps at 100 because the field is two display digits; it is written
            // zero-based here and bumped by one below, so the shared table holds a one-based
            // choice.
            MicroFocus.COBOL.Program.Display.Store32bitU(result1dd.SelectedIndex % 100, table, offset + 2827, 2);
            // The text field is fixed at six bytes; MoveStringToAlpha fits the item text to that
            // width.
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 2829, 6, result1dd.SelectedItem.ToString(), this);
            // The raw zero-based index is kept in session apart from the table copy, which is
            // one-based after the increment.
            Session["DIALOG-RES-IDX"] = result1dd.SelectedIndex;
            // The increment runs after the item text is stored, so the index and the text always
            // describe the same selection once Recalc runs.
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2827, 2) + 1), table, offset + 2827, 2);
            Recalc();
        }

        protected virtual void result2dd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            // Same pattern as the first result list, writing to the second result block and its
            // own session key.
            MicroFocus.COBOL.Program.Display.Store32bitU(result2dd.SelectedIndex % 100, table, offset + 4219, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 4221, 6, result2dd.SelectedItem.ToString(), this);
            Session["DIALOG-RES-IDX2"] = result2dd.SelectedIndex;
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 4219, 2) + 1), table, offset + 4219, 2);
            Recalc();
        }

        protected virtual void inndd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            // The innings text field is three bytes wide, so longer item text is fitted to three
            // characters.
            MicroFocus.COBOL.Program.Display.Store32bitU(inndd.SelectedIndex % 100, table, offset + 2289, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 2291, 3, inndd.SelectedItem.ToString(), this);
            Session["DIALOG-INN-IDX"] = inndd.SelectedIndex;
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2289, 2) + 1), table, offset + 2289, 2);
            Recalc();
        }

        protected virtual void outsdd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            // The outs selection uses a three-byte text field beside its two-digit index.
            MicroFocus.COBOL.Program.Display.Store32bitU(outsdd.SelectedIndex % 100, table, offset + 2498, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 2500, 3, outsdd.SelectedItem.ToString(), this);
            Session["DIALOG-OUT-IDX"] = outsdd.SelectedIndex;
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2498, 2) + 1), table, offset + 2498, 2);
            Recalc();
        }

        protected virtual void catcherdd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            // Catcher names are stored in ten bytes, matching the ten-byte entries that
            // reloadCatchers reads back.
            MicroFocus.COBOL.Program.Display.Store32bitU(catcherdd.SelectedIndex % 100, table, offset + 3243, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 3245, 10, catcherdd.SelectedItem.ToString(), this);
            Session["DIALOG-CAT-IDX"] = catcherdd.SelectedIndex;
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 3243, 2) + 1), table, offset + 3243, 2);
            Recalc();
        }

        protected virtual void runnersdd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            // The runners text field is twelve bytes wide.
            MicroFocus.COBOL.Program.Display.Store32bitU(runnersdd.SelectedIndex % 100, table, offset + 3077, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 3079, 12, runnersdd.SelectedItem.ToString(), this);
            Session["DIALOG-RUN-IDX"] = runnersdd.SelectedIndex;
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 3077, 2) + 1), table, offset + 3077, 2);
            Recalc();
        }

        protected virtual void pitchtypedd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            // Pitch type text is held in ten bytes.
            MicroFocus.COBOL.Program.Display.Store32bitU(pitchtypedd.SelectedIndex % 100, table, offset + 3557, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 3559, 10, pitchtypedd.SelectedItem.ToString(), this);
            Session["DIALOG-PTY-IDX"] = pitchtypedd.SelectedIndex;
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 3557, 2) + 1), table, offset + 3557, 2);
            Recalc();
        }

        protected virtual void pitchlocdd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            // Pitch location text is held in eight bytes.
            MicroFocus.COBOL.Program.Display.Store32bitU(pitchlocdd.SelectedIndex % 100, table, offset + 2456, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 2458, 8, pitchlocdd.SelectedItem.ToString(), this);
            Session["DIALOG-PLO-IDX"] = pitchlocdd.SelectedIndex;
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2456, 2) + 1), table, offset + 2456, 2);
            Recalc();
        }

        protected virtual void countdd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            // The count index lands at the offset that prevButton_Click and nextButton_Click later
            // test against their ranges.
            MicroFocus.COBOL.Program.Display.Store32bitU(countdd.SelectedIndex % 100, table, offset + 2217, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 2219, 8, countdd.SelectedItem.ToString(), this);
            Session["DIALOG-CNT-IDX"] = countdd.SelectedIndex;
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2217, 2) + 1), table, offset + 2217, 2);
            Recalc();
            // The count list alone redirects to the same URL after Recalc, so the page reloads
            // with a fresh GET instead of the postback.
            Response.Redirect(Request.RawUrl);
        }

        string printPitchList()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            string pitchList = "";
            listIndex = 1;
            // The count is reread from the table on every pass; the list holds at most 11 entries
            // of 57 bytes each.
            while (listIndex <= MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 1356, 2))
            {
                int entry = listIndex - 1;
                // Entries past the eleventh fall outside the fixed table, so a count above 11
                // raises a subscript overflow rather than reading into the next field.
                if (entry >= 11 || entry < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                int entryOffset = offset + 728 + entry * 57;
                // Spaces are turned into byte 160 in the shared table itself, so they survive HTML
                // whitespace collapsing; the change persists for later reads of the same entry.
                for (int i = 0; i < 57; i++)
                {
                    if (table[entryOffset + i] == 32)
                    {
                        table[entryOffset + i] = 160;
                    }
                }
                // Each entry is followed by a semicolon, giving the client one entry per item; an
                // empty count returns an empty string.
                pitchList = pitchList + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, entryOffset, 57, this) + ";";
                // The modulo matches a four-digit counter; with at most 11 entries it never wraps
                // in practice.
                listIndex = (ushort)((listIndex + 1) % 10000);
            }
            return pitchList;
        }

        string printNextPitchList()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            string pitchList = "";
            listIndex = 1;
            // Same layout as the main list, reading the next-pitch block and its own count.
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

        string printPreviousPitchList()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            string pitchList = "";
            listIndex = 1;
            // Same layout as the main list, reading the previous-pitch block and its own count.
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

        void reloadCatchers()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            listIndex = 1;
            // The list is cleared first so a reload never duplicates earlier names.
            catcherdd.Items.Clear();
            // The catcher count is limited to 15 entries of ten bytes each; a larger count raises
            // a subscript overflow.
            while (listIndex <= MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 3255, 2))
            {
                int entry = listIndex - 1;
                if (entry >= 15 || entry < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                catcherdd.Items.Add(MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, offset + 3093 + entry * 10, 10, this).Trim());
                listIndex = (ushort)((listIndex + 1) % 10000);
            }
            // The first item is selected afterwards; with no catchers this assignment leaves
            // nothing selectable.
            catcherdd.SelectedIndex = 0;
        }

        private void btnPitchTypes_Click(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            // This byte is also set by typesButton_Click and resultsButton_Click, so both pairs
            // switch the same view.
            tableRef.Bytes[tableRef.Index + 4231] = 84;
            Recalc();
        }

        private void btnPitchResults_Click(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            tableRef.Bytes[tableRef.Index + 4231] = 82;
            Recalc();
        }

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
        }

        protected virtual void batstube()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            string videoPaths = "";
            string videoTitles = "";

            listIndex = 1;
            // The clip count is a four-digit field and the tables below hold at most 2000 entries.
            while (listIndex <= MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 56655, 4))
            {
                int entry = listIndex - 1;
                if (entry >= 2000 || entry < 0)
                {
                    throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                }
                // Each clip's base path is 256 bytes, and every link below is built by appending a
                // suffix to it.
                string videoPath = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, offset + 296659 + entry * 256, 256, this);

                // The first link always uses the 80-byte suffix, and its title comes from the
                // 120-byte title table.
                videoPaths = videoPaths + videoPath + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, offset + 808659 + entry * 80, 80, this) + ";";
                videoTitles = videoTitles + MicroFocus.COBOL.Program.Helper.MoveAlphaToString(table, offset + 56659 + entry * 120, 120, this) + ";";

                // Up to three further angles are added only when their 16-byte field differs from
                // the literal fill it is compared with; each adds a path and a one-letter title so
                // both lists stay aligned.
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
            // Paths and titles are passed through session for the client script, entry for entry
            // in the same order.
            Session["video-paths"] = videoPaths;
            Session["video-titles"] = videoTitles;
            // The startup script runs once the page loads, after the session values are set.
            Page.ClientScript.RegisterStartupScript(this.GetType(), "callcallBatstube", "callBatstube();", true);
        }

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

        protected virtual void pitchHomeRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            // Home and away write the same two bytes in swapped order, so both must be updated
            // together.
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

        protected virtual void allTimeRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            // Day, night and all share one byte, so the last handler to run decides the value.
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

        protected virtual void maxAtBatsCheckBox_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);

            if (maxAtBatsCheckBox.Checked)
            {
                // The flag is written as one of two values in a single byte, mirroring the check
                // box state.
                tableRef.Bytes[tableRef.Index + 257] = 89;
            }
            else
            {
                tableRef.Bytes[tableRef.Index + 257] = 78;
            }
        }

        protected virtual void setMaxAB(string maxabs)
        {
            float maxValue = 0;

            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            // A failed parse leaves the value at zero, and the cast to ushort drops any fraction,
            // so "12.7" stores 12.
            float.TryParse(maxabs, out maxValue);
            // The value is stored in three display digits; numbers above 999 do not fit that
            // width.
            MicroFocus.COBOL.Program.Display.Store32bitU((int)(ushort)maxValue, table, offset + 258, 3);
        }

        protected virtual string getMaxAB()
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            // Reads the three-digit field back and returns it as plain decimal text.
            return ((ushort)MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 258, 3)).ToString();
        }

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

        protected virtual void allinningsRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);

            // Only the checked button writes, so unchecking fires without changing the stored
            // innings choice.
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

        protected virtual string prevButton_Click()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;

            // The previous-pitch list requires the stored one-based count index to be between 3
            // and 13; anything else returns an error string to the client instead of a list.
            if (MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2217, 2) < 3 || MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2217, 2) > 13)
            {
                return "error|You must select a pitch count!";
            }
            return previousLb_Load();
        }

        protected virtual string nextButton_Click()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;

            // The next-pitch list accepts a stored count index from 2 to 13, one lower than the
            // previous-pitch check.
            if (MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2217, 2) < 2 || MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 2217, 2) > 13)
            {
                return "error|You must select a pitch count!";
            }
            return nextLb_Load();
        }

        protected virtual void allGamesButton_Click(object sender, global::System.EventArgs e)
        {
            mydata300 = (bat300Data)Session["bat300data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata300.tablePointer, 0, this), 0, this);

            // Choosing all games sets the game flag and both date modes at once, then checks the
            // matching buttons so page and table agree.
            tableRef.Bytes[tableRef.Index + 96091] = 65;
            tableRef.Bytes[tableRef.Index + 235] = 65;
            tableRef.Bytes[tableRef.Index + 236] = 65;

            startDateRadioButton.Checked = false;
            endDateRadioButton.Checked = false;
            allStartRadioButton.Checked = true;
            allEndRadioButton.Checked = true;
        }

        protected virtual void rangeCheckBox_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);

            // The range flag only marks whether the low and high values apply; the values are set
            // by rangeGoButton_Click.
            if (rangeCheckBox.Checked)
            {
                tableRef.Bytes[tableRef.Index + 5802] = 89;
            }
            else
            {
                tableRef.Bytes[tableRef.Index + 5802] = 78;
            }
        }

        protected virtual void rangeGoButton_Click(object sender, global::System.EventArgs e)
        {
            float lowValue = 0;
            float highValue = 0;

            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            // Low and high are parsed the same way as setMaxAB: bad text becomes zero and
            // fractions are dropped before the three-digit store.
            float.TryParse(lowTextBox.Text.ToString(), out lowValue);
            MicroFocus.COBOL.Program.Display.Store32bitU((int)(ushort)lowValue, table, offset + 5806, 3);

            float.TryParse(highTextBox.Text.ToString(), out highValue);
            // The high value is written at an offset just before the low value, so the two fields
            // must not be swapped when editing.
            MicroFocus.COBOL.Program.Display.Store32bitU((int)(ushort)highValue, table, offset + 5803, 3);
            Recalc();
        }

        protected virtual void scoredd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            // Score uses the same two-digit, one-based index scheme as the other filter lists.
            MicroFocus.COBOL.Program.Display.Store32bitU(scoredd.SelectedIndex % 100, table, offset + 5809, 2);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 5811, 10, scoredd.SelectedItem.ToString(), this);
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 5809, 2) + 1), table, offset + 5809, 2);
            Recalc();
        }

        protected virtual void fieldingdd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            // This index field is a single display digit, so the selection wraps at 10 instead of
            // 100, and the later increment stays within one digit.
            MicroFocus.COBOL.Program.Display.Store32bitU(fieldingdd.SelectedIndex % 10, table, offset + 20882, 1);
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(table, offset + 20883, 10, fieldingdd.SelectedItem.ToString(), this);
            MicroFocus.COBOL.Program.Display.Store32bitUU((uint)(MicroFocus.COBOL.Program.Display.Load32bitU(table, offset + 20882, 1) + 1), table, offset + 20882, 1);
            Recalc();
        }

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

        protected virtual void pitcherRadioButton_CheckedChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);

            // Pitcher and batter share one byte; only the checked button writes to it.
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

        protected virtual void thisTeamdd_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            // The team name is stored in fifteen bytes without a Recalc; teamGoButton_Click
            // applies it.
            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(tableRef.Bytes, tableRef.Index + 5823, 15, thisTeamdd.SelectedItem.ToString(), this);
        }

        protected virtual void teamGoButton_Click(object sender, global::System.EventArgs e)
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);

            Recalc();
        }

        protected virtual void hlButton_Click(object sender, global::System.EventArgs e)
        {
            Page.ClientScript.RegisterStartupScript(this.GetType(), "callparkdetail", "callparkdetail();", true);
        }

        protected virtual void previousResultsButton_Click()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            // Previous results and previous types share one byte, so the later click wins.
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

        string previousLb_Load()
        {
            mydata = (bat310Data)Session["bat310data"];
            string pitchList = null;
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            listIndex = 1;
            // This repeats printPreviousPitchList, except the result starts as null, so an empty
            // list yields null rather than an empty string.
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

        protected virtual void nextResultsButton_Click()
        {
            mydata = (bat310Data)Session["bat310data"];
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            bat310rununit = (MicroFocus.COBOL.RuntimeServices.RunUnit)Session["310rununit"];
            // Next results and next types share one byte separate from the previous-pitch choice.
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

        string nextLb_Load()
        {
            mydata = (bat310Data)Session["bat310data"];
            string pitchList = null;
            MicroFocus.COBOL.Program.Reference tableRef = MicroFocus.COBOL.Program.Reference.GetReference(MicroFocus.COBOL.Program.Reference.Value32(mydata.tablePointer, 0, this), 0, this);
            byte[] table = tableRef.Bytes;
            int offset = tableRef.Index;
            listIndex = 1;
            // This repeats printNextPitchList, except an empty list yields null rather than an
            // empty string.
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

        public breakdown() : base()
        {
            // Both init steps run in this order before any event handler reads the blocks.
            _MF_INITOBJ1();
            _MF_INITOBJ0();
        }
    }
}
