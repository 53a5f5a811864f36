/*
 * Brings the whole site up once for an xUnit test collection and gives the tests an HTTP client
 * aimed at it. The constructor runs the start script detached, with fixed ports, a run directory
 * under the repository root and a request to recreate the database, then polls until the site
 * answers; Dispose closes the client and runs the script with stop. Token posts password-grant
 * logins and TokenDe caches the bearer tokens they return. Send attaches a token (the admin's by
 * default), and Get, Post and Put also assert an OK status and parse the body as JSON.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Weldaza.Tests
{
    /// <summary>
    /// Starts the program as the README's start command does (scripts/start.sh: database setup, fastcgi-mono-server4 and nginx over
    /// HTTPS) on ports of its own, with a freshly created test database, and stops it after the tests.
    /// </summary>
    public class Site : IDisposable
    {
        public const string Usuario = "ADMIN", Clave = "admin";
        /// <summary>
        /// Computed once per process, on the first use of Site, by FindRoot, which walks up from
        /// the test binaries' directory to the first folder holding Weldaza.sln; if no ancestor
        /// holds it, the walk ends in an exception.
        /// </summary>
        static readonly string Root = FindRoot();
        readonly string runDir = Path.Combine(Root, "run", "tests");
        public readonly HttpClient Http;
        /// <summary>
        /// Keyed by user, password and extra fields, so each distinct login is requested only once
        /// per Site.
        /// </summary>
        readonly Dictionary<string, string> tokens = new Dictionary<string, string>();

        public Site()
        {
            Script("--detach");
            // The start command serves HTTPS with a self-signed certificate made at start.
            var handler = new HttpClientHandler { ServerCertificateCustomValidationCallback = (m, c, ch, e) => true };
            Http = new HttpClient(handler) { BaseAddress = new Uri("https://127.0.0.1:18443/"), Timeout = TimeSpan.FromMinutes(2) };
            // Any status below 500 counts as started, 404 or 401 included. Before the limit,
            // exceptions are swallowed and the loop retries every second. After the limit the
            // filter no longer matches, so a request that throws after three minutes propagates
            // its own exception, while a 502 received after the limit gives the TimeoutException.
            var limite = DateTime.Now.AddMinutes(3);
            while (true)
            {
                try { if ((int)Http.GetAsync("swagger/docs/v1").Result.StatusCode < 500) break; }
                catch (Exception) when (DateTime.Now < limite) { }
                if (DateTime.Now > limite) throw new TimeoutException("the site did not start");
                Thread.Sleep(1000);
            }
        }

        static string FindRoot()
        {
            var d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(d.FullName, "Weldaza.sln"))) d = d.Parent;
            return d.FullName;
        }

        /// <summary>
        /// Runs from the repository root and blocks until the bash process exits; a non-zero exit
        /// code throws.
        /// </summary>
        void Script(string arg)
        {
            var psi = new ProcessStartInfo("bash", $"scripts/start.sh {arg}") { WorkingDirectory = Root, UseShellExecute = false };
            psi.EnvironmentVariables["PORT"] = "18443";
            psi.EnvironmentVariables["FCGI_PORT"] = "19001";
            psi.EnvironmentVariables["RUN_DIR"] = runDir;
            psi.EnvironmentVariables["DB_RECREATE"] = "1";
            using (var p = Process.Start(psi))
            {
                p.WaitForExit();
                if (p.ExitCode != 0) throw new InvalidOperationException("scripts/start.sh " + arg + " failed");
            }
        }

        /// <summary>POST /token with the form fields given; returns the status and the JSON answer.</summary>
        public (HttpStatusCode, JObject) Token(params (string, string)[] campos)
        {
            // grant_type=password always comes first and the caller's fields follow in order.
            var form = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("grant_type", "password") };
            foreach (var (k, v) in campos) form.Add(new KeyValuePair<string, string>(k, v));
            var r = Http.PostAsync("token", new FormUrlEncodedContent(form)).Result;
            return (r.StatusCode, JObject.Parse(r.Content.ReadAsStringAsync().Result));
        }

        /// <summary>The bearer token of the seeded employee (or of the login given), cached.</summary>
        public string TokenDe(string usuario = Usuario, string clave = Clave, params (string, string)[] extra)
        {
            // TokenDe() gives the key "ADMIN|admin|", and an extra ("client_id", "x") gives
            // "ADMIN|admin|(client_id, x)".
            var clave_ = usuario + "|" + clave + "|" + string.Join(",", extra);
            if (!tokens.TryGetValue(clave_, out var t))
            {
                var campos = new List<(string, string)> { ("username", usuario), ("password", clave) };
                campos.AddRange(extra);
                var (st, json) = Token(campos.ToArray());
                // A refused login fails the test with the JSON answer as its message, and nothing
                // is cached.
                Assert.True(st == HttpStatusCode.OK, json.ToString());
                tokens[clave_] = t = (string)json["access_token"];
            }
            return t;
        }

        /// <summary>Sends a request with the employee's token (or the token given); returns the status and the body.</summary>
        public (HttpStatusCode, string) Send(HttpMethod metodo, string ruta, object cuerpo = null, string token = null)
        {
            var req = new HttpRequestMessage(metodo, ruta);
            // A null token means the admin's, fetched and cached on first use.
            req.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token ?? TokenDe());
            if (cuerpo != null)
                req.Content = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(cuerpo), Encoding.UTF8, "application/json");
            var r = Http.SendAsync(req).Result;
            return (r.StatusCode, r.Content.ReadAsStringAsync().Result);
        }

        public JToken Get(string ruta, string token = null) => Ok(Send(HttpMethod.Get, ruta, null, token));
        public JToken Post(string ruta, object cuerpo, string token = null) => Ok(Send(HttpMethod.Post, ruta, cuerpo, token));
        public JToken Put(string ruta, object cuerpo, string token = null) => Ok(Send(HttpMethod.Put, ruta, cuerpo, token));

        /// <summary>
        /// Only 200 passes, so a 201 or 204 fails the test. An empty body makes the parse throw.
        /// </summary>
        static JToken Ok((HttpStatusCode, string) r)
        {
            Assert.True(r.Item1 == HttpStatusCode.OK, r.Item1 + ": " + r.Item2);
            return JToken.Parse(r.Item2);
        }

        public void Dispose()
        {
            Http.Dispose();
            Script("stop");
        }
    }

    /// <summary>
    /// Test classes marked [Collection("site")] share one Site, created before the first of them
    /// and disposed after the last, and xUnit runs them one after another.
    /// </summary>
    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<Site> { }
}
