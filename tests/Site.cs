/*
 * Starts the web site under test as its own process and gives tests what they need to reach it.
 * The constructor builds a temporary web root of symbolic links to the built site plus a rewritten
 * Web.config. It then runs start.sh with that root and freshly picked ports in its environment and
 * polls the login page until it answers. Url, Client and Db then serve tests against the running
 * site and its App_Data database, and Dispose stops start.sh and deletes the root.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using G.DataEntities;

namespace G.Tests
{
    /// <summary>
    /// The site started by 002_G/start.sh on loopback ports of its own, over a web root of its
    /// own: links to the built site, a copy of Web.config whose mail goes to 127.0.0.1:SmtpPort,
    /// and the database file that start.sh makes from the schema.
    /// </summary>
    public sealed class Site : IDisposable
    {
        /// <summary>
        /// Climbs four directories up from the test binaries' directory; every path to 002_G is
        /// built on this root.
        /// </summary>
        public static readonly string Repo = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
        private static readonly string Src = Path.Combine(Repo, "002_G", "src");
        /// <summary>
        /// A GUID in "N" form (no dashes) gives each Site instance a root of its own.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "g-site-" + Guid.NewGuid().ToString("N"));
        private readonly Process start;
        /// <summary>
        /// Field initializers run before the constructor body, so both ports are known when
        /// Web.config is rewritten and start.sh is launched.
        /// </summary>
        public readonly int Port = FreePort();
        public readonly int SmtpPort = FreePort();

        public Site()
        {
            Directory.CreateDirectory(root);
            // Only these entries are linked; Web.config is written as a copy instead, so rewriting
            // it leaves the source untouched. WaitForExit makes each link exist before start.sh
            // runs.
            foreach (var name in new[] { "bin", "Views", "Global.asax", "Default.aspx", "_default.aspx" })
            {
                Run("ln", "-s", Path.Combine(Src, name), Path.Combine(root, name)).WaitForExit();
            }
            // Each Replace changes something only if the source holds exactly that attribute text.
            // Mail is sent to the local port without SSL, and the account key gets a local sender
            // value.
            File.WriteAllText(Path.Combine(root, "Web.config"), File.ReadAllText(Path.Combine(Src, "Web.config"))
                .Replace("host=\"smtp.gmail.com\" port=\"587\" enableSsl=\"true\"", "host=\"127.0.0.1\" port=\"" + SmtpPort + "\" enableSsl=\"false\"")
                .Replace("key=\"accountgmail\" value=\"\"", "key=\"accountgmail\" value=\"gps@localhost\""));
            var info = new ProcessStartInfo("/bin/sh", Path.Combine(Repo, "002_G", "start.sh")) { UseShellExecute = false, RedirectStandardOutput = true };
            info.EnvironmentVariables["WEBROOT"] = root;
            info.EnvironmentVariables["PORT"] = Port.ToString();
            // A third free port, not kept in a field, handed to start.sh as FCGI_PORT.
            info.EnvironmentVariables["FCGI_PORT"] = FreePort().ToString();
            start = Process.Start(info);
            // Connection failures come out of .Result as AggregateException. They are swallowed
            // while i is below 120, so with the one-second sleep the site has about two minutes
            // before the exception escapes the constructor.
            for (int i = 0; ; i++)
            {
                try
                {
                    if (Client().GetAsync(Url("/Account/Login")).Result.StatusCode == HttpStatusCode.OK)
                    {
                        break;
                    }
                }
                catch (AggregateException) when (i < 120)
                {
                }
                Thread.Sleep(1000);
            }
        }

        public string Url(string path)
        {
            return "http://127.0.0.1:" + Port + path;
        }

        /// <summary>
        /// A client of its own cookies that does not follow redirects.
        /// </summary>
        public HttpClient Client()
        {
            // With redirects off, tests can assert on 302 and Location. A new CookieContainer per
            // client keeps each client's login apart.
            return new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() });
        }

        /// <summary>
        /// The site's database, through the tests' GDbContext.
        /// </summary>
        public GDbContext Db()
        {
            // SetData is process-wide, so after this call every new GDbContext, including ones
            // made through TestDatabase, resolves |DataDirectory| to this site's database.
            AppDomain.CurrentDomain.SetData("DataDirectory", Path.Combine(root, "App_Data"));
            return new GDbContext();
        }

        public static Process Run(string file, params string[] args)
        {
            // Arguments are joined with single spaces. Standard output is redirected so callers
            // can read it, as the mail test does.
            return Process.Start(new ProcessStartInfo(file, string.Join(" ", args)) { UseShellExecute = false, RedirectStandardOutput = true });
        }

        private static int FreePort()
        {
            // Port 0 lets the OS choose; the listener is stopped so the port is free for the site.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            // Sends TERM to start.sh, waits up to ten seconds, then removes the root: its links,
            // the copied Web.config and the database.
            Run("kill", "-TERM", start.Id.ToString()).WaitForExit();
            start.WaitForExit(10000);
            Run("rm", "-rf", root).WaitForExit();
        }
    }
}
