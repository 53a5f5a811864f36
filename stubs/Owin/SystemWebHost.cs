// Stand-in for Microsoft.Owin.Host.SystemWeb: runs the app's OWIN Startup on ASP.NET (here Mono's System.Web) and the
// OWIN pipeline for each request, written from what 005's Startup needs: the package is served by no registry here.
// It is an IHttpModule listed in Web.config (system.web/httpModules): Mono reads no dynamically registered modules.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Web.Compilation;

namespace Microsoft.Owin.Host.SystemWeb
{
    /// <summary>
    /// Finds and runs the app's Startup once (owin:AppStartup appSetting, or a class Startup in the root namespace of
    /// one of the site's assemblies, i.e. the namespace named like its assembly), then runs the pipeline for every
    /// request after authentication. A request that no middleware answers goes on through ASP.NET.
    /// </summary>
    public sealed class OwinHttpModule : IHttpModule
    {
        private const string PassedThroughKey = "host.PassedThrough";

        private static readonly object StartupLock = new object();
        private static OwinMiddleware _pipeline;
        private static Exception _startupError;

        public void Init(HttpApplication context)
        {
            EnsureStarted();
            // The whole pipeline runs at PostAuthenticateRequest in this stub, whereas Katana runs
            // middleware that has no stage marker at PreHandlerExecute.
            context.PostAuthenticateRequest += OnPostAuthenticateRequest;
        }

        public void Dispose()
        {
        }

        private static void EnsureStarted()
        {
            if (Volatile.Read(ref _pipeline) != null) return;
            lock (StartupLock)
            {
                if (_startupError != null) throw new InvalidOperationException("The OWIN start-up failed.", _startupError);
                if (_pipeline != null) return;
                try
                {
                    var builder = new AppBuilder();
                    var automatic = ConfigurationManager.AppSettings["owin:AutomaticAppStartup"];
                    // With owin:AutomaticAppStartup set to false, this stub still installs a
                    // pipeline holding only the pass-through end, so every request goes on to
                    // ASP.NET. Katana then registers no module at all.
                    if (!string.Equals(automatic, "false", StringComparison.OrdinalIgnoreCase))
                    {
                        RunStartup(FindStartupType(), builder);
                    }
                    Volatile.Write(ref _pipeline, builder.Build(new PassThroughMiddleware()));
                }
                catch (Exception ex)
                {
                    _startupError = ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
                    throw new InvalidOperationException("The OWIN start-up failed.", _startupError);
                }
            }
        }

        private static IEnumerable<Assembly> SiteAssemblies()
        {
            IEnumerable<Assembly> assemblies;
            try
            {
                assemblies = BuildManager.GetReferencedAssemblies().Cast<Assembly>().ToList();
            }
            catch (Exception)
            {
                assemblies = AppDomain.CurrentDomain.GetAssemblies();
            }
            return assemblies.Where(a => !a.IsDynamic).Distinct();
        }

        private static Type FindStartupType()
        {
            var setting = ConfigurationManager.AppSettings["owin:AppStartup"];
            if (!string.IsNullOrWhiteSpace(setting))
            {
                // The setting is taken only as a type name here, while Katana also accepts a
                // method name after the type and the friendly name of an OwinStartupAttribute.
                var type = Type.GetType(setting.Trim(), false);
                if (type == null)
                {
                    type = SiteAssemblies().Select(a => a.GetType(setting.Trim(), false)).FirstOrDefault(t => t != null);
                }
                if (type == null)
                {
                    throw new EntryPointNotFoundException("The type '" + setting + "' named by owin:AppStartup was not found.");
                }
                return type;
            }

            // This stub does not look for OwinStartupAttribute, unlike Katana, which checks that
            // attribute before this naming rule.
            var found = new List<Type>();
            foreach (var assembly in SiteAssemblies())
            {
                Type type;
                try
                {
                    type = assembly.GetType(assembly.GetName().Name + ".Startup", false);
                }
                catch (Exception)
                {
                    continue;
                }
                if (type != null) found.Add(type);
            }
            if (found.Count == 1) return found[0];
            if (found.Count == 0)
            {
                throw new EntryPointNotFoundException("No Startup class was found in the root namespace of the site's assemblies; name it with the appSetting owin:AppStartup.");
            }
            throw new EntryPointNotFoundException("Several Startup classes were found (" + string.Join(", ", found.Select(t => t.AssemblyQualifiedName)) + "); name one with the appSetting owin:AppStartup.");
        }

        private static void RunStartup(Type startupType, global::Owin.IAppBuilder builder)
        {
            var method = startupType.GetMethod("Configuration", BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static,
                null, new[] { typeof(global::Owin.IAppBuilder) }, null);
            if (method == null)
            {
                throw new EntryPointNotFoundException("The class '" + startupType.FullName + "' has no method Configuration(IAppBuilder).");
            }
            var instance = method.IsStatic ? null : Activator.CreateInstance(startupType);
            method.Invoke(instance, new object[] { builder });
        }

        private static void OnPostAuthenticateRequest(object sender, EventArgs e)
        {
            var application = (HttpApplication)sender;
            var httpContext = new HttpContextWrapper(application.Context);
            var owinContext = new SystemWebOwinContext(httpContext);

            // Run the (possibly asynchronous) pipeline to its end on this request's thread. Without ASP.NET's
            // synchronisation context the continuations do not wait for this blocked thread.
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                // This stub blocks the request thread until the pipeline ends, whereas Katana runs
                // the pipeline as an asynchronous ASP.NET event handler.
                _pipeline.Invoke(owinContext).GetAwaiter().GetResult();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }

            if (httpContext.User != null)
            {
                Thread.CurrentPrincipal = httpContext.User;
            }
            owinContext.ApplyResponseHeaders();

            if (!owinContext.Get<bool>(PassedThroughKey))
            {
                application.CompleteRequest();
            }
        }

        /// <summary>The end of the pipeline: marks the request as one ASP.NET goes on to serve.</summary>
        private sealed class PassThroughMiddleware : OwinMiddleware
        {
            public PassThroughMiddleware() : base(null)
            {
            }

            public override Task Invoke(IOwinContext context)
            {
                context.Set(PassedThroughKey, true);
                return Task.FromResult(0);
            }
        }
    }

    /// <summary>The OWIN context of one ASP.NET request.</summary>
    internal sealed class SystemWebOwinContext : IOwinContext
    {
        private readonly Dictionary<string, object> _environment = new Dictionary<string, object>(StringComparer.Ordinal);
        private readonly SystemWebRequest _request;
        private readonly SystemWebResponse _response;

        public SystemWebOwinContext(HttpContextBase httpContext)
        {
            // Only the HttpContextBase entry goes into the environment in this stub. Katana's host
            // also fills it with the owin.* request and response keys, and this stub's Request and
            // Response do not read from the environment.
            _environment[typeof(HttpContextBase).FullName] = httpContext;
            _request = new SystemWebRequest(httpContext);
            _response = new SystemWebResponse(httpContext);
        }

        public IOwinRequest Request
        {
            get { return _request; }
        }

        public IOwinResponse Response
        {
            get { return _response; }
        }

        public IDictionary<string, object> Environment
        {
            get { return _environment; }
        }

        public T Get<T>(string key)
        {
            object value;
            return _environment.TryGetValue(key, out value) && value is T ? (T)value : default(T);
        }

        public IOwinContext Set<T>(string key, T value)
        {
            _environment[key] = value;
            return this;
        }

        public void ApplyResponseHeaders()
        {
            _response.ApplyHeaders();
        }
    }

    internal sealed class SystemWebRequest : IOwinRequest
    {
        private readonly HttpContextBase _context;
        private readonly HttpRequestBase _request;
        private HeaderDictionary _headers;

        public SystemWebRequest(HttpContextBase context)
        {
            _context = context;
            _request = context.Request;
        }

        public string Method
        {
            get { return _request.HttpMethod; }
        }

        public bool IsSecure
        {
            // Behind a front server (nginx + FastCGI) the connection is secure when it passes HTTPS=on.
            get
            {
                return _request.IsSecureConnection
                    || string.Equals(_request.ServerVariables["HTTPS"], "on", StringComparison.OrdinalIgnoreCase);
            }
        }

        public string Scheme
        {
            get { return IsSecure ? "https" : "http"; }
        }

        public string Host
        {
            get { return _request.Headers["Host"] ?? _request.Url.Authority; }
        }

        public PathString PathBase
        {
            get
            {
                var appPath = _request.ApplicationPath ?? "/";
                return new PathString(appPath == "/" ? string.Empty : appPath.TrimEnd('/'));
            }
        }

        public PathString Path
        {
            get
            {
                var relative = _request.AppRelativeCurrentExecutionFilePath ?? "~/";
                return new PathString(relative.Substring(1) + (_request.PathInfo ?? string.Empty));
            }
        }

        public string QueryString
        {
            get
            {
                var query = _request.Url.Query;
                return string.IsNullOrEmpty(query) ? string.Empty : query.Substring(1);
            }
        }

        public Uri Uri
        {
            get
            {
                var query = QueryString;
                return new Uri(Scheme + "://" + Host + PathBase.Value + Path.Value + (query.Length > 0 ? "?" + query : string.Empty));
            }
        }

        public IHeaderDictionary Headers
        {
            get
            {
                if (_headers == null)
                {
                    var headers = new HeaderDictionary();
                    foreach (string name in _request.Headers.AllKeys)
                    {
                        if (name != null) headers[(string)name] = _request.Headers[name];
                    }
                    _headers = headers;
                }
                return _headers;
            }
        }

        public Stream Body
        {
            get { return _request.InputStream; }
        }

        public string ContentType
        {
            get { return _request.ContentType; }
        }

        public IPrincipal User
        {
            get { return _context.User; }
            set { _context.User = value; }
        }

        public Task<IFormCollection> ReadFormAsync()
        {
            // Fields come from ASP.NET's already parsed Form, keyed with case-sensitive names,
            // while Microsoft.Owin reads and parses the Body stream itself.
            var store = new Dictionary<string, string[]>(StringComparer.Ordinal);
            var form = _request.Form;
            foreach (string name in form.AllKeys)
            {
                if (name != null) store[name] = form.GetValues(name);
            }
            return Task.FromResult<IFormCollection>(new FormCollection(store));
        }
    }

    internal sealed class SystemWebResponse : IOwinResponse
    {
        private readonly HttpResponseBase _response;
        private readonly HeaderDictionary _headers = new HeaderDictionary();

        public SystemWebResponse(HttpContextBase context)
        {
            _response = context.Response;
        }

        public int StatusCode
        {
            get { return _response.StatusCode; }
            set { _response.StatusCode = value; }
        }

        public string ReasonPhrase
        {
            get { return _response.StatusDescription; }
            set { _response.StatusDescription = value; }
        }

        public string ContentType
        {
            get { return _headers.Get("Content-Type"); }
            set { _headers.Set("Content-Type", value); }
        }

        public IHeaderDictionary Headers
        {
            get { return _headers; }
        }

        public Stream Body
        {
            get { return _response.OutputStream; }
        }

        public void Write(string text)
        {
            var bytes = OwinResponseText.Encode(text);
            Body.Write(bytes, 0, bytes.Length);
        }

        public Task WriteAsync(string text)
        {
            Write(text);
            return Task.FromResult(0);
        }

        /// <summary>Hands the collected headers to ASP.NET (the output is buffered, so nothing is sent yet).</summary>
        public void ApplyHeaders()
        {
            foreach (var header in _headers)
            {
                if (header.Value == null) continue;
                if (string.Equals(header.Key, "Content-Type", StringComparison.OrdinalIgnoreCase))
                {
                    _response.ContentType = string.Join(",", header.Value);
                }
                else if (string.Equals(header.Key, "Content-Length", StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                else
                {
                    foreach (var value in header.Value)
                    {
                        _response.AppendHeader(header.Key, value);
                    }
                }
            }
            _headers.Clear();
        }
    }
}
