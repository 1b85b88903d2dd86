/*
 * Tests of the game summary page, run over HTTP against the shared running site through a Browser
 * session. Each test signs in afresh with Open, and most then pick the oldest sample game with
 * ChooseFirstGame. They then post the page's form or send client callbacks, and check table row
 * counts, callback replies and how many clips the video player page lists. Post and Callback build
 * their request from the Browser's current Url and Html, so any detour to another page has to
 * restore both before the next action.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace cylarex.Tests
{
    /// <summary>The game summary jobs, from the page as a signed-in user reaches it.</summary>
    [Collection("site")]
    public class GameSummaryPageTests
    {
        /// <summary>
        /// One SiteFixture is shared by every class in the "site" collection; xUnit passes it to
        /// the constructor.
        /// </summary>
        readonly SiteFixture site;
        public GameSummaryPageTests(SiteFixture site) { this.site = site; }

        Browser Open()
        {
            var b = SignInTests.SignIn(site, "Demo", "User", "123456", "Red Sox");
            // Get replaces the Browser's Url and Html, so the later Post and Callback calls send
            // this page's form to this page.
            b.Get("/gameSummary.aspx");
            return b;
        }

        // Games are listed newest first: index 7 is the oldest, 04/05/25 Yankees at Red Sox (000101).
        static Browser ChooseFirstGame(Browser b)
        {
            // The index counts rows from the top of the games list, so "7" is the eighth and last
            // row.
            b.Post(new Dictionary<string, string> { ["gamesIndexField"] = "7", ["inningsButton"] = "Inning summary" });
            return b;
        }

        [Fact]
        public void The_games_list_shows_the_sample_games()
        {
            var b = Open();
            Assert.Equal(8, b.Rows("gamesTable"));
            // The names may come back with literal non-breaking spaces or with the entity; mapping
            // the character to the entity lets either rendering match.
            Assert.Contains("New&nbsp;York&nbsp;Yankees", b.Html.Replace("\u00a0", "&nbsp;"));
        }

        [Fact]
        public void The_games_list_narrows_by_team_and_year()
        {
            var b = Open();
            // __EVENTTARGET names the control whose postback is simulated. Each later Post carries
            // forward the selected options and the checked radio from the returned page, so the
            // year filter still applies to the team chosen here.
            b.Post(new Dictionary<string, string> { ["__EVENTTARGET"] = "teamRadioButton", ["gamesGroup"] = "teamRadioButton", ["teamDropDownList"] = "Red Sox" });
            Assert.Equal(5, b.Rows("gamesTable"));
            b.Post(new Dictionary<string, string> { ["__EVENTTARGET"] = "yearDropDownList", ["yearDropDownList"] = "2026" });
            Assert.Equal(1, b.Rows("gamesTable"));
            b.Post(new Dictionary<string, string> { ["__EVENTTARGET"] = "nlRadioButton", ["gamesGroup"] = "nlRadioButton" });
            Assert.Equal(0, b.Rows("gamesTable"));
            Assert.Contains("No games match your choice.", b.Html);
        }

        [Fact]
        public void A_game_shows_its_inning_summary_and_stats()
        {
            var b = ChooseFirstGame(Open());
            Assert.Contains("Yankees at Red Sox, 04/05/25", b.Html);
            // Rows counts only the tr elements inside the table's tbody, so header rows are not
            // included.
            Assert.Equal(21, b.Rows("inningSummaryTable"));
            Assert.True(b.Rows("statsTable") >= 17);
        }

        [Fact]
        public void An_at_bat_opens_its_detail_with_pitches_runners_and_marks()
        {
            var b = ChooseFirstGame(Open());
            // The callback argument takes the form "action|value"; this selects the first
            // inning-summary row before the detail request.
            b.Callback("inning-selected|0");
            Assert.Equal("atbatdetail.aspx", b.Callback("show-detail"));
            b.Get("/atbatdetail.aspx");
            Assert.Contains("Kyle Jones", b.Html);
            Assert.Contains("Dan Vega", b.Html);
            Assert.Equal(3, b.Rows("pitchTable"));
            // ContentType reads only the response header and leaves Url and Html untouched, so
            // these image requests do not move the session off the detail page.
            Assert.Equal("image/jpeg", b.ContentType("/gamesummaryszone.aspx"));
            Assert.Equal("image/jpeg", b.ContentType("/summaryrunners.aspx"));
        }

        // The player's clips; the browser then goes back to the page it came from.
        static int Clips(Browser b)
        {
            // Get overwrites both fields, so they are saved here and put back afterwards. That way
            // the next Callback posts the summary page's form to the summary URL again.
            string url = b.Url, page = b.Html;
            b.Get("/batstube.aspx");
            // Each "paths.push" in the player page counts as one clip.
            int clips = Regex.Matches(b.Html, "paths.push").Count;
            b.Url = url;
            b.Html = page;
            return clips;
        }

        [Fact]
        public void Each_video_action_gives_the_player_its_clips()
        {
            var b = ChooseFirstGame(Open());
            Assert.Equal("21", b.Callback("play-full"));
            Assert.Equal(28, Clips(b));               // 21 clips, 7 of them with a second angle
            Assert.Equal("9", b.Callback("play-home"));
            Assert.Equal("12", b.Callback("play-vis"));
            Assert.StartsWith("Eli Smith", b.Callback("select-home-player"));
            b.Callback("home-player-button-click|1");
            Assert.Equal(2, Clips(b));                // Eli Smith batted twice at home
            // The index field carries several row indexes separated by semicolons; the reply is
            // the number of clips queued.
            Assert.Equal("3", b.Callback("play-sel", new Dictionary<string, string> { ["inningSummaryIndexField"] = "0;2;4" }));
            Assert.Equal("19", b.Callback("from-selected", new Dictionary<string, string> { ["inningSummaryIndexField"] = "2" }));
        }

        [Fact]
        public void Replays_list_the_video_files_of_the_chosen_game()
        {
            var b = ChooseFirstGame(Open());
            b.Post(new Dictionary<string, string> { ["gamesIndexField"] = "7", ["replaysButton"] = "Replays" });
            Assert.Contains("callBatstube();", b.Html);
            Assert.Equal(28, Clips(b));               // the sample game's video folder: 21 clips and 7 second angles
            b.Get("/batstube.aspx");
            // Captures the quoted argument of each paths.push call, keeping page order.
            var paths = Regex.Matches(b.Html, "paths.push\\(\"([^\"]*)\"\\)").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            // The assertion holds only when the page order already equals an ordinal sort of the
            // paths.
            Assert.Equal(paths.OrderBy(p => p, System.StringComparer.Ordinal), paths);   // in the order of the game
        }
    }
}
