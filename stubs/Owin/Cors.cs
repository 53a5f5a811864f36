// Stand-in for Microsoft.Owin.Cors (CorsOptions.AllowAll and UseCors), written from the calls in 005's Startup: the
// package is served by no registry here.
using System;
using System.Threading.Tasks;
using Microsoft.Owin;
using Microsoft.Owin.Cors;

namespace Microsoft.Owin.Cors
{
    /// <summary>What cross-origin requests are allowed.</summary>
    public class CorsOptions
    {
        /// <summary>Any origin, method and header, with credentials.</summary>
        public static CorsOptions AllowAll
        {
            get
            {
                return new CorsOptions
                {
                    AllowAnyOrigin = true,
                    AllowAnyMethod = true,
                    AllowAnyHeader = true,
                    SupportsCredentials = true
                };
            }
        }

        public bool AllowAnyOrigin { get; set; }

        public bool AllowAnyMethod { get; set; }

        public bool AllowAnyHeader { get; set; }

        public bool SupportsCredentials { get; set; }
    }

    /// <summary>Adds the CORS response headers and answers preflight (OPTIONS) requests.</summary>
    public class CorsMiddleware : OwinMiddleware
    {
        private readonly CorsOptions _options;

        public CorsMiddleware(OwinMiddleware next, CorsOptions options) : base(next)
        {
            _options = options;
        }

        public override Task Invoke(IOwinContext context)
        {
            var request = context.Request;
            var origin = request.Headers.Get("Origin");
            // Only an allow-any-origin policy is modelled here: with AllowAnyOrigin false this
            // stub adds no CORS headers at all, whereas Microsoft.Owin.Cors checks the request's
            // origin against the policy's list of allowed origins.
            if (string.IsNullOrEmpty(origin) || !_options.AllowAnyOrigin)
            {
                return Next.Invoke(context);
            }

            var headers = context.Response.Headers;
            var requestedMethod = request.Headers.Get("Access-Control-Request-Method");
            var isPreflight = string.Equals(request.Method, "OPTIONS", StringComparison.OrdinalIgnoreCase)
                && !string.IsNullOrEmpty(requestedMethod);

            headers.Set("Access-Control-Allow-Origin", _options.SupportsCredentials ? origin : "*");
            if (_options.SupportsCredentials)
            {
                headers.Set("Access-Control-Allow-Credentials", "true");
            }

            if (!isPreflight)
            {
                return Next.Invoke(context);
            }

            if (_options.AllowAnyMethod)
            {
                headers.Set("Access-Control-Allow-Methods", requestedMethod);
            }
            var requestedHeaders = request.Headers.Get("Access-Control-Request-Headers");
            if (_options.AllowAnyHeader && !string.IsNullOrEmpty(requestedHeaders))
            {
                headers.Set("Access-Control-Allow-Headers", requestedHeaders);
            }
            context.Response.StatusCode = 200;
            return Task.FromResult(0);
        }
    }
}

namespace Owin
{
    public static class CorsExtensions
    {
        public static IAppBuilder UseCors(this IAppBuilder app, CorsOptions options)
        {
            return app.Use(typeof(CorsMiddleware), options);
        }
    }
}
