/*
 * Sets up Web API JSON and XML serialization and maps attribute routes plus a conventional
 * api/{controller}/{id} route.
 */
using AspnetWebApi2Helpers.Serialization;
using Newtonsoft.Json;
using System.Web.Http;

namespace Veltavik.Weldaza.FenvoVex
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {

            // The circular references are automatically handled by JSON.NET/XmlSerializer
            config.Formatters.JsonPreserveReferences();
            config.Formatters.XmlPreserveReferences();

            config.Formatters.JsonFormatter.SerializerSettings.DateTimeZoneHandling = DateTimeZoneHandling.Local;
            // Because this line runs after JsonPreserveReferences, None is the value the JSON
            // formatter ends up with for reference handling.
            config.Formatters.JsonFormatter.SerializerSettings.PreserveReferencesHandling = PreserveReferencesHandling.None;

            config.MapHttpAttributeRoutes();


            // For example, api/orders/7 maps to the orders controller with id 7, and api/orders
            // leaves id unset.
            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
            );
        }

        
    }
}
