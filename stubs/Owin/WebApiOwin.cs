// Stand-in for Microsoft.AspNet.WebApi.Owin (UseWebApi), written from the call in 005's Startup: the package is served
// by no registry here. The request goes to the given HttpConfiguration; when none of its routes matches, it is handed on.
using System;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Hosting;
using System.Web.Http.Owin;
using Microsoft.Owin;

namespace System.Web.Http.Owin
{
    /// <summary>Sends the OWIN request through a Web API HttpServer and writes its answer back.</summary>
    public class HttpMessageHandlerAdapter : OwinMiddleware
    {
        private readonly HttpConfiguration _configuration;
        private readonly HttpMessageInvoker _invoker;

        public HttpMessageHandlerAdapter(OwinMiddleware next, HttpConfiguration configuration) : base(next)
        {
            _configuration = configuration;
            _invoker = new HttpMessageInvoker(new HttpServer(configuration), true);
        }

        public override async Task Invoke(IOwinContext context)
        {
            var owinRequest = context.Request;
            var request = new HttpRequestMessage(new HttpMethod(owinRequest.Method), owinRequest.Uri);
            var body = owinRequest.Body;
            var hasBody = body != null && (owinRequest.Headers.ContainsKey("Content-Length") || owinRequest.Headers.ContainsKey("Transfer-Encoding"));
            if (hasBody)
            {
                request.Content = new StreamContent(body);
            }
            foreach (var header in owinRequest.Headers)
            {
                if (!request.Headers.TryAddWithoutValidation(header.Key, header.Value) && request.Content != null)
                {
                    request.Content.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }
            // Unlike the Web API OWIN adapter, this stub does not attach the OWIN context to the
            // request message, so code that reads the context from the request finds none.
            request.SetRequestContext(new HttpRequestContext
            {
                Configuration = _configuration,
                Principal = owinRequest.User,
                VirtualPathRoot = owinRequest.PathBase.HasValue ? owinRequest.PathBase.Value : "/"
            });

            // The call passes CancellationToken.None, so a client that drops the connection does
            // not cancel the request here; the Web API OWIN adapter passes the request's
            // CallCancelled token instead.
            var response = await _invoker.SendAsync(request, CancellationToken.None);
            if (response.StatusCode == Net.HttpStatusCode.NotFound && request.Properties.ContainsKey(HttpPropertyKeys.NoRouteMatched))
            {
                response.Dispose();
                if (hasBody && body.CanSeek) body.Position = 0;
                await Next.Invoke(context);
                return;
            }

            var owinResponse = context.Response;
            owinResponse.StatusCode = (int)response.StatusCode;
            if (!string.IsNullOrEmpty(response.ReasonPhrase)) owinResponse.ReasonPhrase = response.ReasonPhrase;
            foreach (var header in response.Headers)
            {
                owinResponse.Headers[header.Key] = string.Join(",", header.Value);
            }
            if (response.Content != null)
            {
                foreach (var header in response.Content.Headers)
                {
                    owinResponse.Headers[header.Key] = string.Join(",", header.Value);
                }
                await response.Content.CopyToAsync(owinResponse.Body);
            }
            response.Dispose();
        }
    }
}

namespace Owin
{
    public static class WebApiAppBuilderExtensions
    {
        public static IAppBuilder UseWebApi(this IAppBuilder builder, HttpConfiguration configuration)
        {
            return builder.Use(typeof(HttpMessageHandlerAdapter), configuration);
        }
    }
}
