using System;

namespace Veltavik.Weldaza.FenvoVex
{
    /// <summary>
    /// Application start: runs the start-up methods that nothing else calls (Swagger and the SimpleInjector container).
    /// </summary>
    public class Global : System.Web.HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            SwaggerConfig.Register();
            SimpleInjectorWebApiInitializer.Initialize();
        }
    }
}
