/*
 * Runs the COBOL programs BAT300 and BAT310 in process against a private copy of the sample data,
 * and checks the bytes they leave in their storage blocks. BreakdownHarness copies App_Data into a
 * new temporary folder, points DataDirectory there, and exposes the two blocks, B300 and B310. Its
 * helpers put and read fixed-width text and display numbers by offset. A test writes choices into
 * the blocks, calls Request300, which runs BAT300 with both blocks, and then calls Recalc, which
 * runs BAT310 on B310 alone. BAT300 also writes into B310, so Go keeps that order: BAT300 first,
 * then BAT310 over its results.
 */
using System;
using System.IO;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.RuntimeServices;
using Xunit;
using Xunit.Abstractions;

namespace cylarex.Tests
{
    /// <summary>
    /// BAT300 and BAT310 called in process as BAT300WEBF and BAT310WEBF call them (control area, bat300
    /// block, bat310 block), on a copy of the sample data files.
    /// </summary>
    public sealed class BreakdownHarness : IDisposable
    {
        /// <summary>
        /// Each harness gets its own folder, named with a 32-digit GUID, so copies never collide;
        /// Dispose deletes it with everything in it.
        /// </summary>
        public readonly string Data = Path.Combine(Path.GetTempPath(), "cylarex-" + Guid.NewGuid().ToString("N"));
        public readonly byte[] B300, B310;
        /// <summary>
        /// A single run unit serves every call of this harness until Dispose stops it.
        /// </summary>
        readonly RunUnit unit = new RunUnit();
        readonly bat300Data data300 = new bat300Data();
        readonly bat310Data data310 = new bat310Data();

        public BreakdownHarness()
        {
            Directory.CreateDirectory(Data);
            // Every sample file is copied, so a test can add to the copies without touching the
            // source files; the count-grid test appends a record to the copy of atbats.dat this
            // way.
            foreach (var f in Directory.GetFiles(Path.Combine(SiteFixture.Root, "src", "cylarex", "App_Data")))
                File.Copy(f, Path.Combine(Data, Path.GetFileName(f)));
            // DataDirectory is set for the whole AppDomain, so two harnesses alive at once would
            // share the folder of whichever set it last. Both harness test classes sit in the
            // "programs" collection, which xunit runs one test at a time.
            AppDomain.CurrentDomain.SetData("DataDirectory", Data);
            // The block is found by following tablePointer. B300 is then handed to BAT300 in every
            // Request300 call, so what the tests put there is what the program reads and writes.
            B300 = Reference.GetReference(Reference.Value32(data300.tablePointer, 0, null), 0, null).Bytes;
            B310 = Reference.GetReference(Reference.Value32(data310.tablePointer, 0, null), 0, null).Bytes;
        }

        /// <summary>
        /// Put and Text move text into and out of a fixed-width field. Index stores an unsigned
        /// number as two display digits in B310 (11 as "11"). Number reads a number back with the
        /// given digit count.
        /// </summary>
        public void Put(byte[] block, int offset, int length, string text) => Helper.MoveStringToAlpha(block, offset, length, text, null);
        public void Index(int offset, int value) => Display.Store32bitUU(value, B310, offset, 2);
        public string Text(byte[] block, int offset, int length) => Helper.MoveAlphaToString(block, offset, length, null);
        public int Number(byte[] block, int offset, int digits) => Display.Load32bitU(block, offset, digits);

        /// <summary>Request code into the bat300 block, then BAT300 (USING control, bat300, bat310).</summary>
        public void Request300(int code)
        {
            // The request code fills the first two bytes as display digits, so request 4 reads
            // "04".
            Display.Store32bitUU(code, B300, 0, 2);
            // The control area is a fresh 600-byte buffer on every call, so nothing in it carries
            // over from one call to the next.
            unit.Call("BAT300", new Reference(new byte[600], 0, 600, -1744830464), new Reference(B300, 0, B300.Length, -1744830464),
                new Reference(B310, 0, B310.Length, -1744830464));
        }

        /// <summary>
        /// Filter indexes set with Index change the results only after this call runs BAT310 again.
        /// </summary>
        public void Recalc() => unit.Call("BAT310", new Reference(new byte[600], 0, 600, -1744830464), new Reference(B310, 0, B310.Length, -1744830464));

        public void Dispose()
        {
            // The run unit is stopped before its data folder is deleted.
            unit.StopRun();
            Directory.Delete(Data, true);
        }
    }

    [Collection("programs")]
    public class BreakdownProgramTests
    {
        // A list's last line is the total: pitches at 11, balls 21, called 26, swinging 31, fouls 36, in play 46.
        static int Total(BreakdownHarness h, int list, int count, int column) =>
            int.Parse(h.Text(h.B310, list + 57 * (h.Number(h.B310, count, 2) - 1) + column, 4).Trim());

        /// <summary>
        /// The statistics lie in 4-byte display fields from 1360 on, so Stat(h, 13) reads offset
        /// 1412; the tests read games at 0 and at-bats at 12.
        /// </summary>
        static int Stat(BreakdownHarness h, int n) => h.Number(h.B310, 1360 + 4 * n, 4);

        // Every filter at "All", results views; Go (BAT300) with every at-bat or one batter's, then BAT310.
        static void Go(BreakdownHarness h, string batter = null)
        {
            // Index 1 is the All choice at each of these ten B310 positions, as the resets in the
            // filter test show.
            foreach (var at in new[] { 2217, 2289, 2456, 2498, 2827, 3077, 3243, 3557, 4219, 5809 }) h.Index(at, 1);
            h.Put(h.B310, 4231, 1, "R");
            h.Put(h.B310, 27068, 1, "R");
            h.Put(h.B310, 28829, 1, "R");
            h.Put(h.B300, 112, 2, batter == null ? "AA" : "AS");
            // The batter number goes 25 bytes into the entry at 81391, followed by "B " in the
            // 8-byte field: "999999" gives "999999B ", and no batter gives "B " alone.
            h.Put(h.B300, 81391 + 25, 8, (batter ?? "") + "B ");
            Display.Store32bitUU(1, h.B300, 95791, 3);
            // Request 4 makes BAT300 choose the at-bats; BAT310 then builds the lists, grids and
            // statistics from them.
            h.Request300(4);
            h.Recalc();
        }

        [Fact]
        public void Go_keeps_the_newest_at_bats_of_the_choices()
        {
            using (var h = new BreakdownHarness())
            {
                Go(h);
                Assert.Equal(240, h.Number(h.B310, 5838, 4));
                Assert.Equal("000108", h.Text(h.B310, 5842, 6));                 // newest game first
                Assert.Equal("8 games, 240 at-bats", h.Text(h.B300, 96042, 48).Trim());
                // A team choice (T), a team name and a date range (DD) with two six-digit dates in
                // year, month, day order narrow the choices to 3 games.
                h.Put(h.B300, 112, 1, "T");
                h.Put(h.B300, 130, 15, "Red Sox");
                h.Put(h.B300, 235, 2, "DD");
                h.Put(h.B300, 245, 12, "250406251231");
                h.Request300(4);
                Assert.Equal("3 games, 56 at-bats", h.Text(h.B300, 96042, 48).Trim());
                Assert.Equal("Red Sox pitchers", h.Text(h.B300, 95830, 50).Trim());
                // Y with 010 keeps only ten at-bats. The count at 5838 changes with no Recalc, so
                // BAT300 writes it into B310 itself.
                h.Put(h.B300, 257, 4, "Y010");
                h.Request300(4);
                Assert.Equal(10, h.Number(h.B310, 5838, 4));
                // Setting the flag back to N ends the limit before the next choice is tried.
                h.Put(h.B300, 257, 1, "N");
                h.Put(h.B300, 95829, 1, "S");                                      // relievers only: Vic Smith
                h.Request300(4);
                Assert.Equal("3 games, 18 at-bats", h.Text(h.B300, 96042, 48).Trim());
                // The reliever choice goes back to A, so only the power-pitcher choice narrows the
                // list.
                h.Put(h.B300, 95829, 1, "A");
                h.Put(h.B300, 95823, 1, "P");                                      // power pitchers: Vic Smith again
                h.Request300(4);
                Assert.Equal("3 games, 18 at-bats", h.Text(h.B300, 96042, 48).Trim());
                // With left-handed pitchers asked for, no chosen pitcher qualifies, and BAT300
                // leaves "1" at offset 2 of its block.
                h.Put(h.B300, 241, 1, "L");                                         // he throws right
                h.Request300(4);
                Assert.Equal("1", h.Text(h.B300, 2, 1));
            }
        }

        [Fact]
        public void The_team_and_player_lists_come_from_the_files()
        {
            using (var h = new BreakdownHarness())
            {
                // Request 1 with L at 95891 fills the team list: a three-digit count at 15264, and
                // the first team name read at 279 + 15.
                h.Put(h.B300, 95891, 1, "L");
                h.Request300(1);
                Assert.Equal(3, h.Number(h.B300, 15264, 3));
                Assert.Equal("Red Sox", h.Text(h.B300, 279 + 15, 15).Trim());
                // P at 114 with a team name at 160 makes request 2 list that team's players; the
                // count at 81387 is two here.
                h.Put(h.B300, 114, 1, "P");
                h.Put(h.B300, 160, 15, "Red Sox");
                h.Request300(2);
                Assert.Equal(2, h.Number(h.B300, 81387, 4));
                // Each player line is 33 characters: a 25-character name, then the other fields.
                Assert.Equal("Dan Vega                 100010P ", h.Text(h.B300, 15387, 33));
                // Clearing the P choice and putting a find text at 15267 makes request 3 search by
                // name; the mixed-case "vEgA" still matches seven players.
                h.Put(h.B300, 114, 1, " ");
                h.Put(h.B300, 15267, 25, "vEgA");
                h.Request300(3);
                Assert.Equal(7, h.Number(h.B300, 81387, 4));
            }
        }

        /// <summary>
        /// One pitch is 20 characters: a two-letter type, "Pitch" padded to 8, the result letter,
        /// "085", then x and y as three zero-padded digits. So Pitch("FB", 'B', 300, 100) is
        /// "FBPitch   B085300100".
        /// </summary>
        static string Pitch(string type, char result, int x, int y) => type + "Pitch   " + result + "085" + x.ToString("000") + y.ToString("000");

        [Fact]
        public void The_count_replay_grid_cells_and_neighbours_follow_the_rules()
        {
            using (var h = new BreakdownHarness())
            {
                // Ball, called, swinging, foul with two strikes (stays 1-2), ball, in play (no hit: an out).
                string pitches = Pitch("FB", 'B', 300, 100) + Pitch("SL", 'T', 196, 50) + Pitch("SL", 'S', 200, 60)
                    + Pitch("CH", 'F', 196, 50) + Pitch("FB", 'B', 120, 10) + Pitch("CB", 'H', 230, 80);
                // The record is a header padded to 216 characters, the pitch count "06" and six
                // 20-character pitches (338 characters so far). It is padded to 830 and ends with
                // a newline. The header ends with the batter number 999999, which Go then asks
                // for.
                File.AppendAllText(Path.Combine(h.Data, "atbats.dat"), ("0001010910001999999".PadRight(216) + "06" + pitches).PadRight(830) + "\n");
                Go(h, "999999");
                // The cell of x, y: column (x + 112) / 8 + 1 through the chart table (39 -> 20), row (y + 24) / 8 + 1.
                Assert.Equal("F", h.Text(h.B310, 20948 + 9 * 80 + 19, 1));        // the foul over the called strike
                // The grid 40 bytes earlier holds the pitch-type letter at the same cell: H for
                // the changeup, the later of the two pitches there.
                Assert.Equal("H", h.Text(h.B310, 20908 + 9 * 80 + 19, 1));        // changeup's letter
                Assert.Equal("O", h.Text(h.B310, 20948 + 13 * 80 + 26, 1));       // x 230 -> 43 -> 27, y 80 -> 14
                h.Index(2217, 11);                                                   // the count 1-2
                h.Recalc();
                // Total reads the last of n 57-byte lines. With a count of 3 at 1356, it reads the
                // line at 728 + 114 = 842 and its pitch figure at 853.
                Assert.Equal(2, Total(h, 728, 1356, 11));
                Assert.Equal(1, Total(h, 728, 1356, 36));                            // the foul and the ball
                Assert.Equal("B", h.Text(h.B310, 20948 + 4 * 80 + 4, 1));         // x 120 -> 30 -> 5, y 10 -> 5
                Assert.Equal(1, Total(h, 4885, 5512, 31));                           // before them: swinging, foul
                // The swinging strike at y 60 gives (60 + 24) / 8 + 1 = 11, so its letter is at
                // row offset 10 of the grid at 27109.
                Assert.Equal("S", h.Text(h.B310, 27109 + 10 * 80 + 21, 1));
                Assert.Equal(1, Total(h, 4256, 4883, 46));                           // after them: the ball, in play
            }
        }

        [Fact]
        public void The_filters_keep_their_pitches_and_at_bats()
        {
            using (var h = new BreakdownHarness())
            {
                Go(h);
                // With every filter at All, the pitch list totals 980 pitches over the 240
                // at-bats.
                Assert.Equal(980, Total(h, 728, 1356, 11));
                Assert.Equal(new[] { 8, 211, 67, 240, 51, 29 }, new[] { Stat(h, 0), Stat(h, 1), Stat(h, 2), Stat(h, 12), Stat(h, 8), Stat(h, 7) });
                Assert.Equal(318, Stat(h, 13));                                      // AVG in thousandths
                // Balls in play are 26-byte entries from 30590, each holding a 3-byte packed
                // number. Entry 159 is set and entry 160 is zero, so the list stops at 160
                // entries.
                Assert.NotEqual(0, PackedDecimal.Load32bitU(h.B310, 30590 + 159 * 26, 3));   // 160 balls in play
                Assert.Equal(0, PackedDecimal.Load32bitU(h.B310, 30590 + 160 * 26, 3));
                Assert.Equal(206, h.Number(h.B310, 56655, 4));
                Assert.StartsWith("05/01/26 B", h.Text(h.B310, 56659, 120));
                // Each filter is set, checked after Recalc and put back to 1 before the next one,
                // so only one filter narrows at a time.
                h.Index(3557, 5);                                                    // sliders
                h.Recalc();
                Assert.Equal(212, Total(h, 728, 1356, 11));
                h.Index(3557, 1);
                h.Index(2827, 2);                                                    // balls
                h.Recalc();
                Assert.Equal(396, Total(h, 728, 1356, 11));
                h.Index(2827, 1);
                h.Index(4219, 7);                                                    // at-bats ending in a home run
                h.Recalc();
                // With home runs only, the at-bat statistic (12) equals the home-run statistic
                // (5), 21 each.
                Assert.Equal(21, Stat(h, 5));
                Assert.Equal(21, Stat(h, 12));
                h.Index(4219, 1);
                // This pitcher choice lives in B310, and it takes effect with Recalc alone, with
                // no BAT300 call.
                h.Put(h.B310, 5821, 17, "YPYankees");                                // the Yankees' pitchers
                h.Recalc();
                Assert.Equal(52, Stat(h, 12));
            }
        }
    }
}
