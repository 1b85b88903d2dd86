using System;
using System.IO;
using System.Text;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.RuntimeServices;
using Xunit;

namespace cylarex.Tests
{
    /// <summary>
    /// BAT360 called in process as BAT360WEBF calls it (control area, bat360 block), on a copy of the sample
    /// data files that a test may extend.
    /// </summary>
    public sealed class Bat360Harness : IDisposable
    {
        public readonly string Data = Path.Combine(Path.GetTempPath(), "cylarex-" + Guid.NewGuid().ToString("N"));
        public readonly byte[] Block;
        readonly RunUnit unit = new RunUnit();
        readonly bat360Data data = new bat360Data();

        public Bat360Harness()
        {
            Directory.CreateDirectory(Data);
            foreach (var f in Directory.GetFiles(Path.Combine(SiteFixture.Root, "src", "cylarex", "App_Data")))
                File.Copy(f, Path.Combine(Data, Path.GetFileName(f)));
            AppDomain.CurrentDomain.SetData("DataDirectory", Data);
            Block = Reference.GetReference(Reference.Value32(data.tablePointer, 0, null), 0, null).Bytes;
        }

        public void Append(string file, string record) => File.AppendAllText(Path.Combine(Data, file), record + "\n", Encoding.GetEncoding(28591));

        public void Put(int offset, int length, string text) => Helper.MoveStringToAlpha(Block, offset, length, text, null);
        public string Text(int offset, int length) => Helper.MoveAlphaToString(Block, offset, length, null);
        public int Number(int offset, int digits) => Display.Load32bitU(Block, offset, digits);

        public void Request(int code)
        {
            Display.Store32bitUU((uint)code, Block, 0, 2);
            unit.Call("BAT360", new Reference(new byte[600], 0, 600, -1744830464), new Reference(Block, 0, Block.Length, -1744830464));
        }

        public void Dispose()
        {
            unit.StopRun();
            Directory.Delete(Data, true);
        }
    }

    [CollectionDefinition("programs", DisableParallelization = true)]
    public class ProgramCollection { }

    [Collection("programs")]
    public class GameSummaryProgramTests
    {
        static int Games(Bat360Harness h, string selector, int year, string team = "", string pitchers = "N")
        {
            h.Put(816627, 1, selector);
            Display.Store32bitUU((uint)year, h.Block, 816623, 4);
            h.Put(816631, 15, team);
            h.Put(816630, 1, pitchers);
            h.Request(1);
            return h.Number(790064, 4);
        }

        [Fact]
        public void The_games_list_narrows_by_year_team_league_and_pitchers()
        {
            using (var h = new Bat360Harness())
            {
                // A game with no at-bats in the file: listed, but not among the games with pitches.
                h.Append("games.dat", "00010920260601Cubs           Astros         0302N0N         ");
                Assert.Equal(9, Games(h, "A", 0));
                Assert.Equal("060126", h.Text(143, 6));                       // newest first, MMDDYY
                Assert.Equal("Chicago Cubs", h.Text(143 + 6, 27).Trim());      // full names from the teams file
                Assert.Equal(8, Games(h, "A", 0, pitchers: "Y"));
                Assert.Equal(5, Games(h, "A", 2025));
                Assert.Equal(5, Games(h, "T", 0, "Red Sox"));
                Assert.Equal(1, Games(h, "T", 2026, "Red Sox"));
                Assert.Equal("000108", h.Text(143 + 67, 6));
                // The league lists are hidden literals, blank here: they match no team.
                Assert.Equal(0, Games(h, "N", 0));
                Assert.Equal("1", h.Text(2, 1));
            }
        }

        static string Pitch(char result, int x, int y) => "FBFastball" + result + "090" + x.ToString("000") + y.ToString("000");

        [Fact]
        public void The_count_before_each_pitch_and_the_marks_follow_the_rules()
        {
            using (var h = new Bat360Harness())
            {
                // Ball, called strike, swinging strike, foul with two strikes (stays at two), ball, then in play;
                // the first three pitches share one 8-pixel cell (row 7, column 25).
                string pitches = Pitch('B', 196, 50) + Pitch('T', 197, 51) + Pitch('S', 198, 52) + Pitch('F', 160, 40)
                    + Pitch('B', 100, 100) + Pitch('H', 200, 60);
                string key = "0001010990001100012";
                var rec = new StringBuilder(key.PadRight(216)).Append("06").Append(pitches);
                h.Append("atbats.dat", rec.ToString().PadRight(820));
                h.Put(790133, 19, key);
                h.Request(3);
                Assert.Equal("0", h.Text(2, 1));
                Assert.Equal(6, h.Number(816159, 2));
                string[] before = { "00", "10", "11", "12", "12", "22" };
                for (int i = 0; i < 6; i++)
                    Assert.Equal(before[i], h.Text(815589 + 19 * i + 16, 2));
                Assert.Equal("2-2", h.Text(816161, 3));
                // Marks: x = (column - 1) * 8, y = (row - 1) * 8; a taken cell moves one column right, then left.
                Assert.Equal("1" + "0192" + "0048", h.Text(816218, 9));
                Assert.Equal("2" + "0200" + "0048", h.Text(816218 + 9, 9));
                Assert.Equal("3" + "0184" + "0048", h.Text(816218 + 18, 9));
            }
        }
    }
}
