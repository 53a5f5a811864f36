/*
 * Builds the OWIN pipeline. ConfigureOAuth adds the token endpoint and bearer authentication
 * before Web API is attached, so a request's token is read before the request reaches a
 * controller. After that, MVC areas, Web API routes, filters and MVC routes are registered.
 */
using Microsoft.Owin;
using Owin;
using System;
using System.Web.Http;
using Veltavik.Weldaza.FenvoVex.Security;

namespace Veltavik.Weldaza.FenvoVex
{
    public class Startup
    {
        public void Configuration(IAppBuilder app)
        {
            var config = new HttpConfiguration();

            //Habilitar cors
            ConfigureOAuth(app);
            app.UseCors(Microsoft.Owin.Cors.CorsOptions.AllowAll);


            System.Web.Mvc.AreaRegistration.RegisterAllAreas();
            GlobalConfiguration.Configure(WebApiConfig.Register);
            FilterConfig.RegisterGlobalFilters(System.Web.Mvc.GlobalFilters.Filters);
            RouteConfig.RegisterRoutes(System.Web.Routing.RouteTable.Routes);

            app.UseWebApi(config);

        }

        public void ConfigureOAuth(IAppBuilder app)
        {


            // The /token endpoint accepts only HTTPS, and CredentialsAuthorizationServerProvider
            // handles the credential check. Issued access tokens expire one day after they are
            // issued.
            var OAuthServerOptions = new Microsoft.Owin.Security.OAuth.OAuthAuthorizationServerOptions
            {
                AllowInsecureHttp = false,
                TokenEndpointPath = new Microsoft.Owin.PathString("/token"),
                AccessTokenExpireTimeSpan = TimeSpan.FromDays(1),
                Provider = new CredentialsAuthorizationServerProvider()
            };

            // Token Generation
            app.UseOAuthAuthorizationServer(OAuthServerOptions);

            var OAuthBearerOptions = new Microsoft.Owin.Security.OAuth.OAuthBearerAuthenticationOptions
            {
                AuthenticationMode = Microsoft.Owin.Security.AuthenticationMode.Active
            };

            app.UseCors(Microsoft.Owin.Cors.CorsOptions.AllowAll);
            app.UseOAuthBearerAuthentication(OAuthBearerOptions);


        }
    }
}
