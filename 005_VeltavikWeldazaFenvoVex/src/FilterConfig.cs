/*
 * Registers HandleErrorAttribute globally, so unhandled exceptions from any MVC action can render
 * the error view.
 */
using System.Web;
using System.Web.Mvc;

namespace Veltavik.Weldaza.FenvoVex
{
    public class FilterConfig
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }
    }
}
