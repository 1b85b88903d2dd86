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
        public static readonly string Root = FindRoot();

        public SiteFixture()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            BaseUrl = "http://127.0.0.1:" + port;
            process = Process.Start(new ProcessStartInfo("bash", "deploy/start.sh " + port)
            { WorkingDirectory = Root, UseShellExecute = false, RedirectStandardOutput = true });
            for (int i = 0; i < 600; i++)
            {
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
            Process.Start("kill", "-TERM " + process.Id).WaitForExit();
            process.WaitForExit(10000);
        }
    }

    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<SiteFixture> { }

    /// <summary>A browser session: keeps cookies and posts a page's form back with its hidden fields.</summary>
    public sealed class Browser
    {
        readonly HttpClient client;
        public string Url, Html;

        public Browser(SiteFixture site)
        {
            client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(site.BaseUrl) };
        }

        public string Get(string path) => Read(client.GetAsync(path).Result);

        /// <summary>Posts the current page's form with its hidden fields and the given values.</summary>
        public string Post(IDictionary<string, string> values)
        {
            var form = new Dictionary<string, string>();
            foreach (Match m in Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]+\" value=\"([^\"]*)\""))
                form[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
            foreach (var kv in values) form[kv.Key] = kv.Value;
            return Read(client.PostAsync(Url, new FormUrlEncodedContent(form)).Result);
        }

        string Read(HttpResponseMessage response)
        {
            Url = response.RequestMessage.RequestUri.PathAndQuery;
            return Html = response.Content.ReadAsStringAsync().Result;
        }
    }
}
