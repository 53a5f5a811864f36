// Stand-in for Swashbuckle's configuration API (Swashbuckle.Application: EnableSwagger, SwaggerDocsConfig,
// EnableSwaggerUi, SwaggerUiConfig), written from the calls in 005's SwaggerConfig: the package is served by no registry
// here. It maps Web API routes on the given configuration: GET swagger/docs/{apiVersion} answers the Swagger 2.0 JSON
// document, GET swagger/ui/index a page that shows it, and GET swagger redirects to that page.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;
using System.Web.Http.Routing;
using Newtonsoft.Json;
using Swashbuckle.Swagger;

namespace Swashbuckle.Application
{
    public class SwaggerDocsConfig
    {
        internal Info Info;
        internal readonly List<string> XmlCommentsPaths = new List<string>();
        internal readonly List<Func<IOperationFilter>> OperationFilters = new List<Func<IOperationFilter>>();
        internal Func<IEnumerable<ApiDescription>, ApiDescription> ConflictingActionsResolver;

        /// <summary>The document describes one API version, with this title.</summary>
        public void SingleApiVersion(string version, string title)
        {
            Info = new Info { version = version, title = title };
        }

        /// <summary>Summaries and parameter descriptions are read from this XML documentation file.</summary>
        public void IncludeXmlComments(string filePath)
        {
            XmlCommentsPaths.Add(filePath);
        }

        /// <summary>Each operation of the document is passed to a new <typeparamref name="TFilter"/>.</summary>
        public void OperationFilter<TFilter>() where TFilter : IOperationFilter, new()
        {
            OperationFilters.Add(() => new TFilter());
        }

        /// <summary>Picks the action documented when several share a path and verb.</summary>
        public void ResolveConflictingActions(Func<IEnumerable<ApiDescription>, ApiDescription> conflictingActionsResolver)
        {
            ConflictingActionsResolver = conflictingActionsResolver;
        }
    }

    /// <summary>
    /// This stub's SwaggerUiConfig has no settings, unlike Swashbuckle's, which offers options such
    /// as DocExpansion and InjectStylesheet. The object EnableSwaggerUi hands to configure is then
    /// dropped, and the page is built only from the document's title and URL.
    /// </summary>
    public class SwaggerUiConfig
    {
    }

    public class SwaggerEnabledConfiguration
    {
        private readonly HttpConfiguration _configuration;
        private readonly SwaggerDocsConfig _docsConfig;

        internal SwaggerEnabledConfiguration(HttpConfiguration configuration, SwaggerDocsConfig docsConfig)
        {
            _configuration = configuration;
            _docsConfig = docsConfig;
        }

        public void EnableSwaggerUi(Action<SwaggerUiConfig> configure = null)
        {
            configure?.Invoke(new SwaggerUiConfig());
            var docsUrl = "../docs/" + Uri.EscapeDataString(_docsConfig.Info.version);
            HttpConfigurationExtensions.AddRoute(_configuration, "swagger_ui", "swagger/ui/{*assetPath}", new SwaggerUiHandler(_docsConfig.Info.title, docsUrl));
            HttpConfigurationExtensions.AddRoute(_configuration, "swagger_ui_shortcut", "swagger", new RedirectHandler("swagger/ui/index"));
        }
    }

    public static class HttpConfigurationExtensions
    {
        public static SwaggerEnabledConfiguration EnableSwagger(this HttpConfiguration httpConfig, Action<SwaggerDocsConfig> configure)
        {
            var docsConfig = new SwaggerDocsConfig();
            docsConfig.SingleApiVersion("v1", "API");
            configure?.Invoke(docsConfig);
            var generator = new SwaggerGenerator(httpConfig, docsConfig.Info, docsConfig.XmlCommentsPaths,
                docsConfig.OperationFilters, docsConfig.ConflictingActionsResolver);
            AddRoute(httpConfig, "swagger_docs", "swagger/docs/{apiVersion}", new SwaggerDocsHandler(generator, docsConfig.Info.version));
            return new SwaggerEnabledConfiguration(httpConfig, docsConfig);
        }

        internal static void AddRoute(HttpConfiguration configuration, string name, string template, HttpMessageHandler handler)
        {
            var route = configuration.Routes.CreateRoute(template, new HttpRouteValueDictionary(),
                new HttpRouteValueDictionary(), null, handler);
            configuration.Routes.Add(name, route);
        }
    }

    internal sealed class SwaggerDocsHandler : HttpMessageHandler
    {
        private readonly SwaggerGenerator _generator;
        private readonly string _version;

        public SwaggerDocsHandler(SwaggerGenerator generator, string version)
        {
            _generator = generator;
            _version = version;
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var version = request.GetRouteData()?.Values["apiVersion"] as string;
            if (!string.Equals(version, _version, StringComparison.Ordinal))
            {
                return Task.FromResult(request.CreateResponse(HttpStatusCode.NotFound, "Unknown API version: " + version));
            }
            var root = request.GetRequestContext()?.VirtualPathRoot ?? "/";
            // No host: the document's readers use the host that served it (the one the site is reached by).
            var document = _generator.GetSwagger(null, root);
            var json = JsonConvert.SerializeObject(document, Formatting.Indented, new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore
            });
            return Task.FromResult(new HttpResponseMessage(HttpStatusCode.OK)
            {
                Content = new StringContent(json, new UTF8Encoding(false), "application/json"),
                RequestMessage = request
            });
        }
    }

    internal sealed class RedirectHandler : HttpMessageHandler
    {
        private readonly string _target;

        public RedirectHandler(string target)
        {
            _target = target;
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var root = request.GetRequestContext()?.VirtualPathRoot ?? "/";
            var response = new HttpResponseMessage(HttpStatusCode.MovedPermanently) { RequestMessage = request };
            response.Headers.Location = new Uri(root.TrimEnd('/') + "/" + _target, UriKind.Relative);
            return Task.FromResult(response);
        }
    }
}
