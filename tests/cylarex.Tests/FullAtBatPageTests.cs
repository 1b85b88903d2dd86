/*
 * Checks the full at-bat page through the site fixture as a signed-in user. It covers choosing
 * pitchers by team or player, searching by dates and results, the date presets, Reset, and handing
 * clips to the player. Open signs in and goes to the page. Value reads an input's value attribute,
 * Caption reads the table caption, and Search posts the given fields with the search button.
 * Counts come from the page's tables and from callback answers.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace cylarex.Tests
{
    /// <summary>The full at-bat jobs, from the page as a signed-in user reaches it.</summary>
    [Collection("site")]
    public class FullAtBatPageTests
    {
        readonly SiteFixture site;
        public FullAtBatPageTests(SiteFixture site) { this.site = site; }

        Browser Open()
        {
            var b = SignInTests.SignIn(site, "Demo", "User", "123456", "Red Sox");
            // The main menu must offer the full at-bat button before the page is opened directly.
            Assert.Contains("Full at-bat", b.Html);               // the main menu's button
            b.Get("/fullatbat.aspx");
            return b;
        }

        /// <summary>
        /// Matches the input whether id or value comes first in the tag: group 1 when id comes
        /// first, group 2 otherwise. With no match, both groups fail and the result is "".
        /// </summary>
        static string Value(Browser b, string id) =>
            WebUtility.HtmlDecode(Regex.Match(b.Html, "id=\"" + id + "\"[^>]*value=\"([^\"]*)\"|value=\"([^\"]*)\"[^>]*id=\"" + id + "\"") is var m && m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value);

        /// <summary>
        /// The lazy match and the \s* on each side trim the caption's text.
        /// </summary>
        static string Caption(Browser b) => Regex.Match(b.Html, "<caption[^>]*>\\s*([^<]*?)\\s*</caption>").Groups[1].Value;

        static Browser Search(Browser b, Dictionary<string, string> values = null)
        {
            // Posts a copy of the given fields plus Button5 = Search, which replaces any Button5
            // passed; null posts the button alone.
            var form = new Dictionary<string, string>(values ?? new Dictionary<string, string>()) { ["Button5"] = "Search" };
            b.Post(form);
            return b;
        }

        [Fact]
        public void A_date_range_and_a_teams_pitchers_list_their_at_bats_and_a_filter_narrows_them()
        {
            var b = Open();
            Assert.Equal("All pitchers", Value(b, "pitcherTextBox"));
            b.Post(new Dictionary<string, string> { ["pTeamButton"] = "Team..." });
            // OK after the team choice makes the pitcher box name that team's pitchers.
            b.Post(new Dictionary<string, string> { ["pTeamDropDownList"] = "Red Sox", ["pTeamOKButton"] = "OK" });
            Assert.Equal("Red Sox pitchers", Value(b, "pitcherTextBox"));
            Search(b, new Dictionary<string, string> { ["startGroup"] = "startDateRadioButton", ["TextBox1"] = "04/06/2025",
                ["endGroup"] = "endDateRadioButton", ["TextBox4"] = "05/12/2025" });
            Assert.Equal(38, b.Rows("atBatTable"));
            Assert.Equal("38 at-bats", Caption(b));
            // A result filter on the same page narrows the 38 at-bats to 8 walks.
            Search(b, new Dictionary<string, string> { ["Result1"] = "Walk" });
            Assert.Equal(8, b.Rows("atBatTable"));
            // Reset empties the table and puts the pitcher choice back to All.
            b.Post(new Dictionary<string, string> { ["resetButton"] = "Reset" });
            Assert.Equal(0, b.Rows("atBatTable"));
            Assert.Equal("All pitchers", Value(b, "pitcherTextBox"));
        }

        [Fact]
        public void The_presets_set_the_dates_up_to_today()
        {
            var b = Open();
            DateTime today = DateTime.Today;
            var presets = new Dictionary<string, DateTime> {
                ["currentYearButton"] = new DateTime(today.Year, 1, 1), ["pastYearButton"] = today.AddYears(-1),
                ["twoWeeksButton"] = today.AddDays(-14), ["currentMonthButton"] = new DateTime(today.Year, today.Month, 1),
                ["twoMonthsButton"] = today.AddMonths(-2), ["threeMonthsButton"] = today.AddMonths(-3) };
            foreach (var preset in presets)
            {
                b.Post(new Dictionary<string, string> { [preset.Key] = "preset" });
                // Dates are formatted with the invariant culture to match the page's MM/dd/yyyy
                // boxes.
                Assert.Equal(preset.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), Value(b, "TextBox1"));
                Assert.Equal(today.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), Value(b, "TextBox4"));
                // Replace turns checked="checked" into checked, so either form of the attribute
                // passes.
                Assert.Contains("value=\"startDateRadioButton\" checked", b.Html.Replace("checked=\"checked\"", "checked"));
            }
            b.Post(new Dictionary<string, string> { ["allGamesButton"] = "All games" });
            // All games with no other choice lists all 240 sample at-bats.
            Assert.Equal(240, Search(b).Rows("atBatTable"));
        }

        [Fact]
        public void A_player_picked_from_a_team_becomes_the_pitcher()
        {
            var b = Open();
            b.Post(new Dictionary<string, string> { ["pPlayerButton"] = "One pitcher..." });
            // The hidden field marks a one-pitcher choice in progress with P.
            Assert.Equal("P", Value(b, "ipHiddenField"));
            // __EVENTTARGET names the drop-down, as its automatic postback would; the team's 11
            // players are then listed.
            b.Post(new Dictionary<string, string> { ["__EVENTTARGET"] = "teamDropDownList", ["teamDropDownList"] = "Red Sox" });
            Assert.Equal(11, b.Rows("playerTable"));
            Assert.Contains("'Dan Vega'", b.Html);                // the locate box's names
            // Index 9 and OK take that player, and the hidden field is empty again.
            b.Post(new Dictionary<string, string> { ["playerIndexField"] = "9", ["playerOKButton"] = "OK" });
            Assert.Equal("Dan Vega", Value(b, "pitcherTextBox"));
            Assert.Equal("", Value(b, "ipHiddenField"));
            Assert.Equal(56, Search(b).Rows("atBatTable"));
        }

        [Fact]
        public void Selected_at_bats_and_play_all_give_the_player_their_clips()
        {
            var b = Search(Open());
            // Rows 0 and 1 are selected, and the answer is the number of clips given to the
            // player.
            Assert.Equal("2", b.Callback("update-at-bat|0;1"));
            // The player page is visited and the at-bat page put back, so the next callback comes
            // from it.
            string page = b.Html, url = b.Url;
            b.Get("/batstube.aspx");
            Assert.Contains("videos/000108/0110001.mp4", b.Html);
            b.Url = url;
            b.Html = page;
            Assert.Equal("206", b.Callback("play-all"));
            b.Get("/batstube.aspx");
            // Play all gives the player 206 clips, and its page pushes one more path for each of
            // the 66 second angles.
            Assert.Equal(206 + 66, Regex.Matches(b.Html, "paths.push").Count);    // 66 second angles
        }
    }
}
