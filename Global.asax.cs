/*
 * At startup, registers routes and makes the compiled view engine the first one consulted.
 */
namespace ASP
{
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using BRARENEX.Web;

    // The application class; bin/App_global.asax.compiled makes the host run it.
    public class global_asax : HttpApplication
    {
        protected void Application_Start()
        {
            // Comes before Default, which would otherwise take Admin as a controller name.
            RouteTable.Routes.MapRoute("Admin", "Admin/{controller}/{action}").DataTokens["area"] = "Admin";
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}");
            ViewEngines.Engines.Insert(0, new CompiledViewEngine());
        }
    }
}
