/*
 * Starts the site by running deploy/start.sh under bash on a free loopback port, and shares that
 * one process with every test class in the "site" collection. The constructor polls Default.aspx
 * up to 600 times at 100 ms intervals, about a minute, until it answers 200. Browser wraps an
 * HttpClient that keeps cookies. Get and Post store each response's final path and body in Url and
 * Html, and Post and Callback rebuild the page's form from that stored Html.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace cylarex.Tests
{
    /// <summary>The site as README starts it (deploy/start.sh), on a free loopback port.</summary>
    public sealed class SiteFixture : IDisposable
    {
        readonly Process process;
        public readonly string BaseUrl;
        /// <summary>
        /// Computed once, by walking up from the test binaries' directory until a folder holding
        /// deploy/start.sh is found.
        /// </summary>
        public static readonly string Root = FindRoot();

        public SiteFixture()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // Binding to port 0 lets the OS choose a free port; the listener is stopped so the
            // script can bind that port itself.
            listener.Stop();
            BaseUrl = "http://127.0.0.1:" + port;
            process = Process.Start(new ProcessStartInfo("bash", "deploy/start.sh " + port)
            { WorkingDirectory = Root, UseShellExecute = false, RedirectStandardOutput = true });
            for (int i = 0; i < 600; i++)
            {
                // While the site is still starting, the refused connection surfaces through Result
                // as an AggregateException; that, or any non-200 status, means another try after
                // the sleep.
                try { using (var c = new HttpClient()) if ((int)c.GetAsync(BaseUrl + "/Default.aspx").Result.StatusCode == 200) return; }
                catch (AggregateException) { }
                Thread.Sleep(100);
            }
            throw new InvalidOperationException("the site did not start");
        }

        static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "deploy", "start.sh"))) dir = dir.Parent;
            return dir.FullName;
        }

        public void Dispose()
        {
            // Sends TERM to the bash process through the kill command, then waits up to 10 seconds
            // for it to exit.
            Process.Start("kill", "-TERM " + process.Id).WaitForExit();
            process.WaitForExit(10000);
        }
    }

    /// <summary>
    /// With ICollectionFixture, xUnit creates a single SiteFixture for all classes in "site" and
    /// disposes it after the last of them.
    /// </summary>
    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<SiteFixture> { }

    /// <summary>A browser session: keeps cookies and posts a page's form back with its hidden fields.</summary>
    public sealed class Browser
    {
        readonly HttpClient client;
        /// <summary>
        /// Url is the path and query of the last response, Html is its body.
        /// </summary>
        public string Url, Html;

        public Browser(SiteFixture site)
        {
            // The cookie container keeps the sign-in cookies, so every request after SignIn stays
            // in the same session.
            client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(site.BaseUrl) };
        }

        public string Get(string path) => Read(client.GetAsync(path).Result);

        /// <summary>
        /// Posts the current page's form as a browser would (hidden fields, checked radio buttons, selected
        /// options) with the given values on top.
        /// </summary>
        public string Post(IDictionary<string, string> values) => Read(client.PostAsync(Url, Form(values)).Result);

        /// <summary>Sends a client callback ("action|value") with the page's form; returns the page's result.</summary>
        public string Callback(string argument, IDictionary<string, string> fields = null)
        {
            // The caller's fields are copied first, then the callback id and parameter are added;
            // "__Page" sends the callback to the page itself.
            var values = new Dictionary<string, string>(fields ?? new Dictionary<string, string>()) { ["__CALLBACKID"] = "__Page", ["__CALLBACKPARAM"] = argument };
            string reply = client.PostAsync(Url, Form(values)).Result.Content.ReadAsStringAsync().Result;
            // If a reply holds no '|', IndexOf returns -1, and Substring(0) keeps the whole
            // string.
            reply = reply.Substring(reply.IndexOf('|') + 1);      // the callback's own prefix
            return reply.Substring(reply.IndexOf('|') + 1);      // the page echoes the action first
        }

        FormUrlEncodedContent Form(IDictionary<string, string> values)
        {
            var form = new Dictionary<string, string>();
            // Only matches hidden inputs whose attributes appear in the order type, name, id,
            // value. The values are HTML-decoded, as a browser would send them.
            foreach (Match m in Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]+\" value=\"([^\"]*)\""))
                form[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
            foreach (Match m in Regex.Matches(Html, "<input [^>]*type=\"radio\"[^>]*checked[^>]*>"))
                form[Regex.Match(m.Value, "name=\"([^\"]+)\"").Groups[1].Value] = Regex.Match(m.Value, "value=\"([^\"]*)\"").Groups[1].Value;
            // A select adds a field only when one of its options carries selected="selected"
            // written before value; a select without one contributes nothing.
            foreach (Match m in Regex.Matches(Html, "<select name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
            {
                var option = Regex.Match(m.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
                if (option.Success) form[m.Groups[1].Value] = WebUtility.HtmlDecode(option.Groups[1].Value);
            }
            // The caller's values go in last, so they override any field of the same name taken
            // from the page.
            foreach (var kv in values) form[kv.Key] = kv.Value;
            return new FormUrlEncodedContent(form);
        }

        /// <summary>The body rows of a table rendered with the given id.</summary>
        public int Rows(string tableId)
        {
            var table = Regex.Match(Html, "<table id=\"" + tableId + "\".*?</table>", RegexOptions.Singleline).Value;
            // If the table or its tbody is absent, the match is empty and the count is 0.
            return Regex.Matches(Regex.Match(table, "<tbody>.*?</tbody>", RegexOptions.Singleline).Value, "<tr").Count;
        }

        public string ContentType(string path) => client.GetAsync(path).Result.Content.Headers.ContentType.MediaType;

        string Read(HttpResponseMessage response)
        {
            // RequestUri is the final address after any redirects, so a post that redirects leaves
            // Url on the page actually shown.
            Url = response.RequestMessage.RequestUri.PathAndQuery;
            return Html = response.Content.ReadAsStringAsync().Result;
        }
    }
}
