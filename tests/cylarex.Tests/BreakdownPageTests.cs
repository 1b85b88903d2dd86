/*
 * Checks the breakdown page the way a signed-in user reaches it, through the Browser helper. Each
 * test signs in again, follows the main menu link, and then mixes posts with callbacks, which are
 * pipe-prefixed commands whose replies are semicolon-separated text. The pitch total from the
 * "reload-pitch-list" callback serves as the measure. It is 980 for the unfiltered sample, and
 * each filter, mark or date range is checked against that figure. Text box values and image
 * content types are read from the returned HTML or the image pages.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace cylarex.Tests
{
    /// <summary>The breakdown jobs, from the page as a signed-in user reaches it.</summary>
    [Collection("site")]
    public class BreakdownPageTests
    {
        /// <summary>
        /// The one SiteFixture shared by the "site" collection, passed to each test instance.
        /// </summary>
        readonly SiteFixture site;
        public BreakdownPageTests(SiteFixture site) { this.site = site; }

        /// <summary>
        /// Each test starts from a fresh sign-in. It first asserts that the main menu links to the
        /// page, then opens the page directly.
        /// </summary>
        Browser Open()
        {
            var b = SignInTests.SignIn(site, "Demo", "User", "123456", "Red Sox");
            b.Get("/mainmenu.aspx");
            Assert.Contains("breakdown.aspx", b.Html);
            b.Get("/breakdown.aspx");
            return b;
        }

        // The pitch list's total line, by callback: its pitch count (characters 11-14).
        static int Pitches(Browser b)
        {
            // A reply ends with ';', so the last element is empty and the total line is the
            // second-to-last one.
            string[] lines = b.Callback("reload-pitch-list").Split(';');
            return int.Parse(lines[lines.Length - 2].Substring(11, 4).Trim());
        }

        /// <summary>
        /// The value attribute must come before id in the same tag. With no match the result is an
        /// empty string.
        /// </summary>
        static string Value(Browser b, string id) => Regex.Match(b.Html, "value=\"([^\"]*)\"[^>]*id=\"" + id + "\"").Groups[1].Value;

        [Fact]
        public void The_page_opens_with_every_at_bat_of_the_sample()
        {
            var b = Open();
            // 980 is the unfiltered total; the reset and clear checks below expect to return to
            // it.
            Assert.Equal(980, Pitches(b));
            Assert.Equal("8 games, 240 at-bats", Value(b, "gamesTextBox"));
            Assert.Contains("<td>240</td>", b.Html);                                       // TPA
            // The lazy, Singleline match takes only the thisTeamdd select, even across lines, and
            // its options are then counted.
            Assert.Equal(6, Regex.Matches(Regex.Match(b.Html, "<select name=\"thisTeamdd\".*?</select>", RegexOptions.Singleline).Value, "<option").Count);
            Assert.Contains(">Kyle Jones</option>", b.Html);                                // the catchers
        }

        [Fact]
        public void The_games_and_players_chosen_make_the_selection()
        {
            var b = Open();
            // Callbacks take a command and an argument separated by '|': pt lists a team's
            // players, od echoes the date range it stored, and lr lists a league's teams.
            Assert.StartsWith("100010 Dan Vega P;100011 Vic Smith P;", b.Callback("pt|Red Sox"));
            Assert.Equal("04/06/2025;12/31/2025", b.Callback("od|04/06/2025;12/31/2025"));
            Assert.Equal("Cubs;Dodgers;Mets;", b.Callback("lr|NL"));
            // Choosing the date radio buttons applies the range the od callback stored.
            b.Post(new Dictionary<string, string> { ["startGroup"] = "startDateRadioButton", ["endGroup"] = "endDateRadioButton", ["goButton"] = "Go" });
            Assert.Equal("3 games, 56 at-bats", Value(b, "gamesTextBox"));
            Assert.Equal("Red Sox pitchers", Value(b, "pitcherTextBox"));
            Assert.Contains("100012 Kyle Jones C", b.Callback("po|kyle"));
            // The sb callback sets the batter from the posted field, and the next Go narrows the
            // choice to that batter's night games.
            b.Callback("sb", new Dictionary<string, string> { ["batteroptionsTextBox"] = "100012" });
            b.Post(new Dictionary<string, string> { ["timeGroup"] = "nightRadioButton", ["goButton"] = "Go" });
            Assert.Equal("1 games, 2 at-bats, night", Value(b, "gamesTextBox"));
            Assert.Equal("Kyle Jones", Value(b, "batterTextBox"));
            // A range with no games makes the page raise an alert instead of a list.
            b.Callback("od|01/01/2030;12/31/2030");
            b.Post(new Dictionary<string, string> { ["startGroup"] = "startDateRadioButton", ["endGroup"] = "endDateRadioButton", ["goButton"] = "Go" });
            Assert.Contains("alert(\"No at-bats for this choice.\");", b.Html);
        }

        [Fact]
        public void The_filters_change_the_list_stats_and_grid()
        {
            var b = Open();
            // Posting __EVENTTARGET acts as the dropdown's own postback.
            b.Post(new Dictionary<string, string> { ["__EVENTTARGET"] = "countdd", ["countdd"] = "0-2" });
            Assert.Equal("/breakdown.aspx", b.Url);                                        // redirected, the count kept
            Assert.Contains("<option selected=\"selected\" value=\"0-2\">", b.Html);
            int atCount = Pitches(b);
            b.Post(new Dictionary<string, string> { ["__EVENTTARGET"] = "result1dd", ["result1dd"] = "Swing" });
            b.Post(new Dictionary<string, string> { ["__EVENTTARGET"] = "pitchlocdd", ["pitchlocdd"] = "Out zone" });
            int swings = Pitches(b);
            // Each added filter only narrows the list, so the total stays positive but falls below
            // the count alone.
            Assert.True(swings > 0 && swings < atCount);
            Assert.Equal("image/jpeg", b.ContentType("/breakdownszone.aspx"));
            b.Post(new Dictionary<string, string> { ["resetButton"] = "Reset filters" });
            Assert.Equal(980, Pitches(b));
            // "This team's" with the team the list first shows: the Astros pitchers' pitches.
            b.Post(new Dictionary<string, string> { ["thisTeamCheckBox"] = "on", ["teamGoButton"] = "Go" });
            // Run with the Astros, the first team the list shows, this leaves only their pitchers'
            // pitches.
            Assert.Equal(62, Pitches(b));
        }

        [Fact]
        public void A_marked_zone_cell_keeps_its_pitches()
        {
            var b = Open();
            // An image button posts its click point as .x and .y. Marking a cell alone leaves the
            // list whole until Selected is posted.
            b.Post(new Dictionary<string, string> { ["szoneImageButton.x"] = "195", ["szoneImageButton.y"] = "105" });
            Assert.Equal(980, Pitches(b));                                                  // marked for the next run
            b.Post(new Dictionary<string, string> { ["selectedButton"] = "Selected" });
            int inCell = Pitches(b);
            // The bounds are loose on purpose: one cell holds some, but few, of the 980 pitches.
            Assert.True(inCell > 0 && inCell < 50);
            b.Post(new Dictionary<string, string> { ["typesButton"] = "Types" });
            // Switching to Types keeps the selected cell's pitches.
            Assert.Equal(inCell, Pitches(b));
            b.Post(new Dictionary<string, string> { ["clearButton"] = "Clear" });
            Assert.Equal(980, Pitches(b));
        }

        [Fact]
        public void The_previous_and_next_pitches_need_a_count()
        {
            var b = Open();
            // Previous and next pitches answer with an error text until a count is chosen.
            Assert.Equal("error|You must select a pitch count!", b.Callback("pb"));
            b.Post(new Dictionary<string, string> { ["__EVENTTARGET"] = "countdd", ["countdd"] = "1-1" });
            // The number of separators gives the rows: ten ';' after choosing 1-1.
            Assert.Equal(10, b.Callback("pb").Split(';').Length - 1);
            string[] next = b.Callback("nb").Split(';');
            Assert.StartsWith("Total", next[next.Length - 2]);
            Assert.Equal("image/jpeg", b.ContentType("/breakdownnextszone.aspx"));
        }

        [Fact]
        public void The_spray_chart_hit_locations_clips_and_print_show()
        {
            var b = Open();
            Assert.Equal("image/jpeg", b.ContentType("/breakdownpark.aspx"));
            b.Post(new Dictionary<string, string> { ["ifButton"] = "Infield" });
            Assert.Equal("image/jpeg", b.ContentType("/breakdownpark.aspx"));
            b.Post(new Dictionary<string, string> { ["hlButton"] = "Hit locations" });
            Assert.Contains("callparkdetail();", b.Html);
            Assert.Equal("image/jpeg", b.ContentType("/parkdetailpark.aspx"));
            b.Post(new Dictionary<string, string> { ["printButton"] = "Print" });
            Assert.Contains("window.print();", b.Html);
            // The first game (04/05/25), whose clips are in videos/000101.
            b.Callback("od|04/05/2025;04/05/2025");
            b.Post(new Dictionary<string, string> { ["startGroup"] = "startDateRadioButton", ["endGroup"] = "endDateRadioButton", ["goButton"] = "Go" });
            b.Post(new Dictionary<string, string> { ["videosButton"] = "Videos" });
            Assert.Contains("callBatstube();", b.Html);
            b.Get("/batstube.aspx");
            // The first game has 21 at-bats, and 7 of them have a second angle, giving 28 paths.
            Assert.Equal(28, Regex.Matches(b.Html, "paths.push").Count);                   // 21 at-bats, 7 second angles
            Assert.Contains("videos/000101/0110001.mp4", b.Html);
        }
    }
}
