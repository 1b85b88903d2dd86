/*
 * Runs the COBOL program BAT666 in process on a private copy of the sample data, and checks its
 * search, filters and clip output. Bat666Harness copies App_Data to a new temporary folder, sets
 * DataDirectory and sends request 1 once. It offers Put, Text and Number by offset in the single
 * block, and Search sends request 2 and returns the number of rows found. Each test sets choices
 * in the block, calls Search or Request, and reads results from fixed offsets.
 */
using System;
using System.IO;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.RuntimeServices;
using Xunit;

namespace cylarex.Tests
{
    /// <summary>BAT666 called in process as BAT666WEBF calls it (control area, bat666 block), on a copy of the sample data.</summary>
    public sealed class Bat666Harness : IDisposable
    {
        /// <summary>
        /// Each harness gets a folder of its own, deleted with its contents in Dispose.
        /// </summary>
        readonly string data = Path.Combine(Path.GetTempPath(), "cylarex-" + Guid.NewGuid().ToString("N"));
        public readonly byte[] Block;
        readonly RunUnit unit = new RunUnit();
        readonly bat666Data block = new bat666Data();

        public Bat666Harness()
        {
            Directory.CreateDirectory(data);
            foreach (var f in Directory.GetFiles(Path.Combine(SiteFixture.Root, "src", "cylarex", "App_Data")))
                File.Copy(f, Path.Combine(data, Path.GetFileName(f)));
            // DataDirectory is set for the whole AppDomain; the "programs" collection keeps these
            // tests from running alongside the BAT300 ones.
            AppDomain.CurrentDomain.SetData("DataDirectory", data);
            // Block is the array passed to BAT666 on each Request.
            Block = Reference.GetReference(Reference.Value32(block.tablePointer, 0, null), 0, null).Bytes;
            // Request 1 runs once before any test, so every test starts from the state it leaves
            // in the block.
            Request(1);
        }

        public void Put(int offset, int length, string text) => Helper.MoveStringToAlpha(Block, offset, length, text, null);
        /// <summary>
        /// The Put overloads differ by the third argument. A string is moved as text into length
        /// bytes; an int is stored as unsigned display digits, so Put(408443, 3, 5) writes "005".
        /// </summary>
        public void Put(int offset, int digits, int number) => Display.Store32bitUU(number, Block, offset, digits);
        public string Text(int offset, int length) => Helper.MoveAlphaToString(Block, offset, length, null);
        public int Number(int offset, int digits) => Display.Load32bitU(Block, offset, digits);

        public void Request(int code)
        {
            // The request code fills the first two bytes as display digits.
            Display.Store32bitUU(code, Block, 0, 2);
            unit.Call("BAT666", new Reference(new byte[600], 0, 600, -1744830464), new Reference(Block, 0, Block.Length, -1744830464));
        }

        /// <summary>Request 02; the number of rows found.</summary>
        public int Search()
        {
            Request(2);
            // After request 2, four display digits at 309640 hold the row count.
            return Number(309640, 4);
        }

        public void Dispose()
        {
            unit.StopRun();
            Directory.Delete(data, true);
        }
    }

    [Collection("programs")]
    public class FullAtBatProgramTests
    {
        [Fact]
        public void Pitchers_and_batters_are_chosen_by_hand_team_or_player()
        {
            using (var h = new Bat666Harness())
            {
                Assert.Equal(240, h.Search());
                // The two bytes at 312424 choose the pitchers. The first letter means all, team or
                // one player (A, T, P), and a second letter L asks for left-handed pitchers only.
                h.Put(312424, 2, "AL");                    // all left-handed pitchers
                Assert.Equal(145, h.Search());
                h.Put(312857, 15, "Red Sox");
                h.Put(312424, 2, "T");                     // the team's pitchers
                Assert.Equal(81, h.Search());
                h.Put(312424, 2, "TL");
                Assert.Equal(56, h.Search());
                // The pitcher number at 408418 goes with the P choice.
                h.Put(408418, 6, 100010);
                h.Put(312424, 2, "P");                     // one pitcher: Dan Vega
                Assert.Equal(56, h.Search());
                // The first row's text carries the pitcher's name from 31 characters in.
                Assert.Contains("Dan Vega", h.Text(47640 + 31, 17));
                h.Put(312424, 2, "A");
                // H at 312428 keeps at-bats pitched by the home team: 123 here.
                h.Put(312428, 1, "H");                     // the home team pitches: top halves
                Assert.Equal(123, h.Search());
                h.Put(312428, 1, "A");
                // The bytes at 312426 choose batters the same way, with the batter number at
                // 408424 for P.
                h.Put(312426, 2, "AL");                    // left-handed batters
                Assert.Equal(94, h.Search());
                h.Put(408424, 6, 100012);
                h.Put(312426, 2, "P");
                Assert.Equal(9, h.Search());
                // A league list is a hidden literal, blank here: it matches no team.
                h.Put(312426, 2, "A");
                // N at 312429 picks a league list.
                h.Put(312429, 1, "N");
                Assert.Equal(0, h.Search());
                // With no rows, "1" stands at offset 2 of the block.
                Assert.Equal("1", h.Text(2, 1));
            }
        }

        [Fact]
        public void The_filters_dates_order_and_maximum_narrow_the_list()
        {
            using (var h = new Bat666Harness())
            {
                // Each filter is a two-digit index, with 1 meaning all. The test puts it back to 1
                // before the next filter, so one filter applies at a time.
                h.Put(408691, 2, 4);                       // result: walk
                Assert.Equal(29, h.Search());
                h.Put(408691, 2, 1);
                h.Put(408941, 2, 5);
                // Index 5 at 408941 uses the six-byte text at 408943 as the start of the result.
                h.Put(408943, 6, "Home");                  // results beginning "Home"
                Assert.Equal(21, h.Search());
                h.Put(408941, 2, 1);
                h.Put(409191, 2, 9);                       // bases loaded
                Assert.Equal(3, h.Search());
                h.Put(409191, 2, 1);
                h.Put(409624, 2, 3);                       // second inning
                Assert.Equal(72, h.Search());
                h.Put(409624, 2, 1);
                h.Put(409557, 2, 4);                       // two outs
                Assert.Equal(71, h.Search());
                h.Put(409557, 2, 1);
                // D at 312422 and 312423, with the dates 250406 and 250512, keeps at-bats from
                // both end days and between them: 97, newest first.
                h.Put(312422, 1, "D");
                h.Put(312430, 6, 250406);
                h.Put(312423, 1, "D");
                h.Put(312436, 6, 250512);
                Assert.Equal(97, h.Search());
                Assert.StartsWith("05/12/25", h.Text(47640, 83));          // newest first
                // The two Y flags and the three-digit limit 5 at 408443 bring the list down to
                // five rows, oldest first.
                h.Put(312444, 1, "Y");
                h.Put(408442, 1, "Y");
                h.Put(408443, 3, 5);
                Assert.Equal(5, h.Search());
                Assert.StartsWith("04/06/25 T1", h.Text(47640, 83));       // oldest first
                Assert.Equal("0001020110001", h.Text(47640 + 84, 13));
            }
        }

        [Fact]
        public void Flagged_rows_give_their_clips_and_the_first_ones_pitch_marks()
        {
            using (var h = new Bat666Harness())
            {
                h.Put(312422, 1, "D");
                h.Put(312430, 6, 250405);
                h.Put(312423, 1, "D");
                h.Put(312436, 6, 250405);
                h.Put(312444, 1, "Y");
                Assert.Equal(21, h.Search());
                // The flag bytes at 309647 mark rows 1 and 3 of the found list, and request 4 then
                // gives the clip list for them.
                h.Put(309647, 3, "YNY");
                h.Request(4);
                // Two clips, one for each flagged row.
                Assert.Equal(2, h.Number(411937, 4));
                Assert.Equal("04/05/25 T1 Kyle Jones vs Dan Vega - Groundout", h.Text(411941, 120).Trim());
                // A clip path is split over two areas, 256 characters at 651941 and 80 at 1163941;
                // trimmed and joined, they give one path.
                Assert.Equal("videos/000101/0110001.mp4", h.Text(651941, 256).Trim() + h.Text(1163941, 80).Trim());
                // The first flagged at-bat has 3 pitch marks, and its count stands at 0-2.
                Assert.Equal(3, h.Number(312357, 2));
                Assert.Equal("0-2", h.Text(312359, 3));            // foul, swinging strike, in play
                // The first clip's pitches: x 223/142/233, y 44/96/87 on 8-pixel cells.
                Assert.Equal("1" + "0216" + "0040", h.Text(312579, 9));
                Assert.Equal("3" + "0232" + "0080", h.Text(312579 + 18, 9));
            }
        }
    }
}
