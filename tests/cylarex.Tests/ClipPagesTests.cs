/*
 * Checks the custom-clip list, the EZ video list and the main menu's report through the site
 * fixture, as a signed-in user would reach them. Every test signs in anew through Open, sends form
 * fields with Post, and reads the answer's HTML with regular expressions. Rows gives the cell
 * texts of the clip table, and Heading gives the header label. Played reads the player page's clip
 * paths and then puts the browser's Url and Html back, so the next post is made from the list page
 * again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace cylarex.Tests
{
    /// <summary>Custom clips, EZ video and the main menu's report, as a signed-in user reaches them.</summary>
    [Collection("site")]
    public class ClipPagesTests
    {
        readonly SiteFixture site;
        /// <summary>
        /// xunit supplies the fixture shared by the "site" collection.
        /// </summary>
        public ClipPagesTests(SiteFixture site) { this.site = site; }

        Browser Open(string page)
        {
            // A fresh sign-in for each test keeps one test's finds, dates and sorts out of the
            // next.
            var b = SignInTests.SignIn(site, "Demo", "User", "123456", "Red Sox");
            b.Get(page);
            return b;
        }

        static Browser Post(Browser b, params string[] pairs)
        {
            var values = new Dictionary<string, string>();
            // Arguments are read as name, value pairs; a repeated name keeps its last value.
            for (int i = 0; i < pairs.Length; i += 2) values[pairs[i]] = pairs[i + 1];
            b.Post(values);
            return b;
        }

        // The texts of the clip rows, spaces for the page's non-breaking spaces.
        static List<string> Rows(Browser b) =>
            Regex.Matches(Regex.Match(b.Html, "<table id=\"videoTable\".*?</table>", RegexOptions.Singleline).Value, "<td>(.*?)</td>")
                .Cast<Match>().Select(m => m.Groups[1].Value.Replace('\u00a0', ' ')).ToList();

        /// <summary>
        /// Gives the text up to the first tag after the header label, or "" when the label is
        /// missing.
        /// </summary>
        static string Heading(Browser b) => Regex.Match(b.Html, "id=\"headerLabel\">([^<]*)<").Groups[1].Value;

        // The player's clip paths; the browser then goes back to the page it came from.
        static List<string> Played(Browser b)
        {
            // The current page is saved so the browser can be put back after the visit to the
            // player page.
            string url = b.Url, page = b.Html;
            b.Get("/batstube.aspx");
            // Collects each string passed to paths.push, in page order.
            var paths = Regex.Matches(b.Html, "paths.push\\(\"([^\"]*)\"\\)").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            // Puts the list page back, so the next Post or Callback works on its form.
            b.Url = url;
            b.Html = page;
            return paths;
        }

        [Fact]
        public void Custom_clips_are_listed_found_cleared_and_played()
        {
            var b = Open("/customClips.aspx");
            // With no find text, the custom list holds 56 clips.
            Assert.Equal(56, Rows(b).Count);
            // The find text may stand anywhere in the name, in capitals or small letters.
            Post(b, "findTextBox", "home RUN", "goButton", "Find");
            // "home RUN" finds 15 clips, each of whose names contains "Home Run".
            Assert.Equal(15, Rows(b).Count);
            Assert.All(Rows(b), r => Assert.Contains("Home Run", r));
            // The callback picks row 1 of the found list and answers 1; the player then holds that
            // one path.
            Assert.Equal("1", b.Callback("update-video|1"));
            Assert.Equal(new[] { "videos/000102/0210013.mp4" }, Played(b));
            Post(b, "findTextBox", "nobody", "goButton", "Find");
            Assert.Empty(Rows(b));
            // A find that matches nothing empties the table and shows the no-match message.
            Assert.Contains("id=\"clipMessage\" class=\"message\">No clips match the find text.<", b.Html);
            Post(b, "clearButton", "Clear");
            Assert.Equal(56, Rows(b).Count);
        }

        [Fact]
        public void Ez_video_lists_every_clip_by_team_and_plays_a_picked_one()
        {
            var b = Open("/cylarex_ezvideo.aspx");
            // With no filter, the heading counts all 206 clips.
            Assert.Equal("All games: 206 clips by team", Heading(b));
            Assert.StartsWith(" Cubs            Alex Baker           05/12/25 B1 vs Jon Vega: Walk", Rows(b)[0]);
            Assert.Equal("1", b.Callback("update-video|0"));
            Assert.Equal(new[] { "videos/000104/0120009.mp4" }, Played(b));
        }

        [Fact]
        public void The_date_range_and_the_presets_narrow_the_list_to_their_dates()
        {
            var b = Open("/cylarex_ezvideo.aspx");
            // Both ends belong to the range.
            Post(b, "TextBox1", "04/06/2025", "TextBox2", "04/06/2025", "Button2", "Show dates");
            // A one-day range keeps 68 clips, every one dated 04/06/25.
            Assert.Equal("04/06/25 to 04/06/25: 68 clips by team", Heading(b));
            Assert.All(Rows(b), r => Assert.Contains(" 04/06/25 ", r));
            Post(b, "TextBox1", "04/05/2025", "TextBox2", "05/12/2025", "Button2", "Show dates");
            Assert.Equal(118, Rows(b).Count);
            // Each preset runs from its first day up to today.
            var today = DateTime.Today;
            // The expected counts come from the source ezvideo.dat, reading characters 6 to 13 of
            // each line as yyyyMMdd.
            var dates = File.ReadLines(Path.Combine(SiteFixture.Root, "src", "cylarex", "App_Data", "ezvideo.dat"))
                .Select(l => DateTime.ParseExact(l.Substring(6, 8), "yyyyMMdd", null)).ToList();
            var presets = new Dictionary<string, DateTime> {
                ["currentYearButton"] = new DateTime(today.Year, 1, 1), ["pastYearButton"] = today.AddYears(-1),
                ["twoWeeksButton"] = today.AddDays(-14), ["currentMonthButton"] = new DateTime(today.Year, today.Month, 1),
                ["twoMonthsButton"] = today.AddMonths(-2), ["threeMonthsButton"] = today.AddMonths(-3) };
            foreach (var preset in presets)
            {
                Post(b, preset.Key, "x");
                // The range includes both ends, and its bounds move with today's date, so the
                // expected count is worked out at run time.
                Assert.Equal(dates.Count(d => d >= preset.Value && d <= today), Rows(b).Count);
                // The heading writes both dates with two-digit years.
                Assert.StartsWith(preset.Value.ToString("MM/dd/yy") + " to " + today.ToString("MM/dd/yy"), Heading(b));
            }
            Post(b, "allGamesButton", "All games");
            Assert.Equal(206, Rows(b).Count);
        }

        [Fact]
        public void The_sort_orders_the_list_by_team_name_or_date()
        {
            var b = Open("/cylarex_ezvideo.aspx");
            // Row: team (15), name (20), MM/DD/YY, description.
            var columns = new Dictionary<string, Func<string, string>> {
                ["RadioButtonName"] = r => r.Substring(17, 20),
                ["RadioButtonDate"] = r => r.Substring(44, 2) + r.Substring(38, 5),
                ["RadioButtonTeam"] = r => r.Substring(1, 15) };
            // The date key puts the year first: "05/12/25" gives "25" + "05/12", so ordinal order
            // is date order. Team starts at 1, name at 17 and date at 38.
            foreach (var column in columns)
            {
                Post(b, "sortGroup", column.Key, "Button3", "Sort");
                var keys = Rows(b).Select(column.Value).ToList();
                Assert.Equal(206, keys.Count);
                // The ordinal comparison checks character order without culture rules; the list
                // must already be in that order.
                Assert.Equal(keys.OrderBy(k => k, StringComparer.Ordinal), keys);
            }
            // The last sort is by team, and the heading says so.
            Assert.EndsWith("by team", Heading(b));
        }

        [Fact]
        public void The_report_classes_each_game_and_opens_from_the_menu()
        {
            var b = Open("/mainmenu.aspx");
            Post(b, "Button12", "Run the report");
            // Running the report puts a link to reports/sw150.txt in the page.
            Assert.Contains("href=\"reports/sw150.txt\"", b.Html);
            var lines = b.Get("/reports/sw150.txt").Split('\n');
            // The third line of the report is the first game: number, date, two teams and its
            // class.
            Assert.Equal("000101 04/05/25 Yankees         Red Sox         Other", lines[2]);
            // The league lists are hidden literals, blank here: every game is "Other".
            Assert.Equal(8, lines.Count(l => l.EndsWith(" Other")));
            // The twelfth line gives the total for each class and for all 8 games.
            Assert.Equal("National 0000  American 0000  Interleague 0000  Other 0008  Games 0008", lines[11]);
        }
    }
}
