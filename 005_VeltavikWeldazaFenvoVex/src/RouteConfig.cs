/*
 * Builds the MVC route table: requests for .axd handlers are ignored, and all other URLs use the
 * Default pattern.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace Veltavik.Weldaza.FenvoVex
{
    public class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // For example, /Orders/Edit/5 gives Orders.Edit with id 5, and / gives Home.Index.
            routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}/{id}",
                defaults: new { controller = "Home", action = "Index", id = UrlParameter.Optional }
            );
        }
    }
}
