/*
 * Drives BAT766WEBF the way the site does, through a request context with a session and one run
 * unit, and checks its results by reading and writing the program's shared byte block at fixed
 * offsets. Bat766Caller builds a private copy of the App_Data files, points DataDirectory at it,
 * calls the program once so the session holds "bat766data", and then resolves that data's table
 * pointer to the block. A test writes request fields into the block, calls Request with a code,
 * and reads the fields the program filled in.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.RuntimeServices;
using Xunit;

namespace cylarex.Tests
{
    /// <summary>
    /// A caller of BAT766WEBF: a request context with a session (where BAT766WEBF keeps "bat766data") and a run
    /// unit, on a copy of the sample data files that a test may extend.
    /// </summary>
    public sealed class Bat766Caller : IDisposable
    {
        /// <summary>
        /// Each caller gets its own temporary folder, so a test can extend its files without
        /// touching the sample or other callers; Dispose deletes it.
        /// </summary>
        readonly string data = Path.Combine(Path.GetTempPath(), "cylarex-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// BAT766WEBF is created on the first call and kept in this run unit, so its state carries
        /// over from one request to the next until StopRun.
        /// </summary>
        public readonly RunUnit Unit = new RunUnit();
        /// <summary>
        /// The whole array behind the table pointer. Put, Text and Number index from the array's
        /// start, not from the reference's Index.
        /// </summary>
        public byte[] Block;

        public Bat766Caller(Action<string> extend = null)
        {
            Directory.CreateDirectory(data);
            // Copying comes before extend, so the callback edits the copies and never the sample
            // files.
            foreach (var f in Directory.GetFiles(Path.Combine(SiteFixture.Root, "src", "cylarex", "App_Data")))
                File.Copy(f, Path.Combine(data, Path.GetFileName(f)));
            extend?.Invoke(data);
            // This is set for the whole AppDomain before the first call, so the program reads this
            // caller's copy.
            AppDomain.CurrentDomain.SetData("DataDirectory", data);
            var context = new HttpContext(new SimpleWorkerRequest("/", data, "default.aspx", "", new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("bat766", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            Unit.Call("BAT766WEBF");                     // the first call makes the session's block
            var block = (bat766Data)HttpContext.Current.Session["bat766data"];
            // Value32 turns the pointer into a handle and GetReference maps it back to an area
            // over the same array.
            Block = Reference.GetReference(Reference.Value32(block.tablePointer, 0, null), 0, null).Bytes;
            // Every caller starts from the result of a request with code 1.
            Request(1);
        }

        public void Put(int offset, int length, string text) => Helper.MoveStringToAlpha(Block, offset, length, text, null);
        /// <summary>
        /// Stored as zoned digits of the absolute value, keeping the low-order digits: 250405 in 6
        /// digits becomes "250405".
        /// </summary>
        public void Put(int offset, int digits, int number) => Display.Store32bitUU(number, Block, offset, digits);
        public string Text(int offset, int length) => Helper.MoveAlphaToString(Block, offset, length, null);
        public int Number(int offset, int digits) => Display.Load32bitU(Block, offset, digits);

        public void Request(int code)
        {
            // The request code is written as two zoned digits at the start of the block, so code 2
            // becomes "02".
            Put(0, 2, code);
            Unit.Call("BAT766WEBF");
        }

        /// <summary>The last call and stop, as Global.Session_OnEnd makes them (no request context).</summary>
        public void EndSession()
        {
            // With no request context, the call runs the way a session end does, and StopRun then
            // cancels every loaded program.
            HttpContext.Current = null;
            Unit.Call("BAT766WEBF");
            Unit.StopRun();
        }

        public void Dispose()
        {
            // EndSession clears HttpContext.Current, so a test that has already ended its session
            // is not ended a second time.
            if (HttpContext.Current != null) EndSession();
            Directory.Delete(data, true);
        }
    }

    /// <summary>
    /// Tests in one collection run one after another, which matters because DataDirectory and
    /// HttpContext.Current are shared.
    /// </summary>
    [Collection("programs")]
    public class Bat766Tests
    {
        [Fact]
        public void A_caller_gets_the_teams_the_at_bats_their_clips_and_detail_and_the_rosters()
        {
            using (var c = new Bat766Caller())
            {
                Assert.Equal(6, c.Number(128550, 3));
                Assert.Equal("Astros", c.Text(113565, 15).Trim());
                c.Put(106424, 1, "D");
                c.Put(106432, 6, 250405);
                c.Put(106425, 1, "D");
                c.Put(106438, 6, 250405);
                c.Put(106446, 1, "Y");                     // oldest first
                c.Request(2);
                // The same 21 at-bats as the first game's clip count in BreakdownPageTests.
                Assert.Equal(21, c.Number(105643, 3));
                Assert.StartsWith("04/05/25 T1  Kyle Jones", c.Text(47643, 83));
                c.Put(143129, 3, "YNY");
                c.Request(4);
                Assert.Equal(2, c.Number(143956, 4));
                Assert.Equal("04/05/25 T1 Kyle Jones vs Dan Vega - Groundout", c.Text(143960, 120).Trim());
                // The clip path is split over a 256-byte field and an 80-byte field and joined
                // after trimming.
                Assert.Equal("videos/000101/0110001.mp4", c.Text(383960, 256).Trim() + c.Text(895960, 80).Trim());
                // The first clip's at-bat: three pitches, each row with the count before it and its mark.
                Assert.Equal(3, c.Number(106359, 2));
                Assert.Equal("0-2", c.Text(106361, 3));
                Assert.Equal("01SISinker  F090" + "001", c.Text(105789, 19));
                // Pitch rows are 19 bytes apart, so the third row starts 38 bytes after the first.
                Assert.Equal("03SISinker  H089" + "023", c.Text(105789 + 38, 19));
                c.Put(106927, 15, "Red Sox");
                c.Put(106942, 15, "Yankees");
                c.Request(3);
                Assert.Equal(11, c.Number(113557, 4));
                Assert.Equal("Hal Jones".PadRight(25) + "100001C ", c.Text(106957, 33));
                Assert.Equal(11, c.Number(113561, 4));
                c.EndSession();
            }
        }

        [Fact]
        public void The_list_keeps_at_most_500_rows_each_with_a_32_byte_key()
        {
            // 300 more at-bats of the first game: 540 in all.
            using (var c = new Bat766Caller(data =>
            {
                // Code page 28591 is ISO-8859-1, one byte per character, matching how Helper moves
                // text.
                var latin1 = Encoding.GetEncoding(28591);
                var first = File.ReadLines(Path.Combine(data, "atbats.dat"), latin1).First();
                File.AppendAllLines(Path.Combine(data, "atbats.dat"),
                    Enumerable.Range(5000, 300).Select(n => first.Substring(0, 9) + n.ToString("D4") + first.Substring(13)), latin1);
            }))
            {
                c.Request(2);
                // The list holds 540 at-bats but keeps only 500 rows.
                Assert.Equal(500, c.Number(105643, 3));
                c.Put(106446, 1, "Y");
                c.Request(2);
                // A row's text takes 84 bytes and its key the next 32, so rows are 116 bytes
                // apart. Here the key is 19 characters padded with 13 spaces.
                Assert.Equal("0001010110001100012" + new string(' ', 13), c.Text(47643 + 84, 32));
                Assert.StartsWith("04/05/25 T1", c.Text(47643 + 116, 83));
            }
        }
    }
}
