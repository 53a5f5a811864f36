using System.Web;

[assembly: PreApplicationStartMethod(typeof(Veltavik.Weldaza.FenvoVex.AppStart), "Start")]

namespace Veltavik.Weldaza.FenvoVex
{
    /// <summary>
    /// Runs, once and before the first request, the start-up methods that nothing else calls: the Swagger routes (before the OWIN
    /// Startup maps the MVC route that would catch /swagger) and the SimpleInjector container.
    /// </summary>
    public static class AppStart
    {
        public static void Start()
        {
            SwaggerConfig.Register();
            SimpleInjectorWebApiInitializer.Initialize();
        }
    }
}
