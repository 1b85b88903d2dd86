using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace cylarex.Tests
{
    [Collection("site")]
    public class SignInTests
    {
        readonly SiteFixture site;
        public SignInTests(SiteFixture site) { this.site = site; }

        Browser SignIn(string first, string last, string code, string team, bool remember = false)
            => SignIn(site, first, last, code, team, remember);

        /// <summary>Signs in through the login page, starting from a protected page.</summary>
        public static Browser SignIn(SiteFixture site, string first, string last, string code, string team, bool remember = false)
        {
            var b = new Browser(site);
            b.Get("/mainmenu.aspx");
            // A protected page sends an unsigned visitor to the login page. StartsWith allows for
            // the return URL query.
            Assert.StartsWith("/Default.aspx", b.Url);
            // These are the control names as rendered under the master page's content placeholder.
            var values = new Dictionary<string, string> {
                ["ctl00$MainContent$TextBox1"] = first, ["ctl00$MainContent$TextBox3"] = last,
                ["ctl00$MainContent$TextBox2"] = code, ["ctl00$MainContent$teamDropDownList"] = team,
                ["ctl00$MainContent$loginButton"] = "Sign in" };
            // The checkbox is sent only when checked, as a browser does.
            if (remember) values["ctl00$MainContent$rememberCheckBox"] = "on";
            b.Post(values);
            return b;
        }

        /// <summary>
        /// The text of the first element with class "message", or empty when there is none.
        /// </summary>
        static string Message(Browser b) => Regex.Match(b.Html, "class=\"message\">([^<]*)<").Groups[1].Value;

        [Fact]
        public void A_user_of_the_users_file_reaches_the_main_menu_and_signs_out()
        {
            var b = SignIn("Demo", "User", "123456", "Red Sox", remember: true);
            Assert.Equal("/mainmenu.aspx", b.Url);
            Assert.Contains("Main menu", b.Html);
            // The remembered ticket fills the form back in from its fixed-width Name.
            b.Get("/Default.aspx");
            Assert.Contains("value=\"User\"", b.Html);
            Assert.Contains("selected=\"selected\" value=\"Red Sox\"", b.Html);
            b.Get("/About.aspx");
            // Signing out is a postback from the Logout control.
            b.Post(new Dictionary<string, string> { ["__EVENTTARGET"] = "ctl00$Logout" });
            Assert.StartsWith("/Default.aspx", b.Url);
            b.Get("/mainmenu.aspx");
            Assert.StartsWith("/Default.aspx", b.Url);
        }

        [Fact]
        public void A_remembered_cookie_from_before_a_key_change_leaves_the_form_empty()
        {
            using (var client = new HttpClient { BaseAddress = new Uri(site.BaseUrl) })
            {
                var request = new HttpRequestMessage(HttpMethod.Get, "/Default.aspx");
                // The site's current key did not produce this ticket. The login page must still
                // render with 200.
                request.Headers.Add("Cookie", ".ASPXFORMSAUTH=" + new string('A', 128));
                var response = client.SendAsync(request).Result;
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                Assert.Contains("MainContent_loginButton", response.Content.ReadAsStringAsync().Result);
            }
        }

        [Fact]
        public void An_entry_the_file_does_not_hold_shows_the_message()
        {
            // Right names and code, but another team: the whole record is the key.
            var b = SignIn("Demo", "User", "123456", "Yankees");
            Assert.StartsWith("/Default.aspx", b.Url);
            Assert.Contains("not known", Message(b));
        }

        [Fact]
        public void An_empty_field_shows_the_message()
        {
            var b = SignIn("Demo", "", "123456", "Red Sox");
            Assert.StartsWith("/Default.aspx", b.Url);
            Assert.Contains("fill in", Message(b));
        }
    }
}
