/*
 * Resolves MVC view requests to Razor page classes compiled into this same assembly. Full and
 * partial lookups share one name rule, and a hit is wrapped in a CompiledView that builds a fresh
 * page for each Render.
 */
namespace BRARENEX.Web
{
    using System;
    using System.IO;
    using System.Web.Mvc;
    using System.Web.WebPages;

    // Finds a controller's view as its compiled class ASP._Page_Views_{controller}_{view}_cshtml.
    public class CompiledViewEngine : IViewEngine
    {
        public ViewEngineResult FindPartialView(ControllerContext controllerContext, string partialViewName, bool useCache)
        {
            string controller = controllerContext.RouteData.GetRequiredString("controller");
            // Controller Plan with view PlanDetails gives ASP._Page_Views_Plan_PlanDetails_cshtml;
            // the area is not included, so Admin controllers share the Views folder naming.
            string name = "ASP._Page_Views_" + controller + "_" + partialViewName + "_cshtml";
            Type type = typeof(CompiledViewEngine).Assembly.GetType(name);
            if (type == null)
            {
                // A miss reports the type name as the searched location, so MVC tries the next
                // engine or lists it.
                return new ViewEngineResult(new[] { name });
            }
            return new ViewEngineResult(new CompiledView(type, "~/Views/" + controller + "/" + partialViewName + ".cshtml"), this);
        }

        public ViewEngineResult FindView(ControllerContext controllerContext, string viewName, string masterName, bool useCache)
        {
            return FindPartialView(controllerContext, viewName, useCache);
        }

        public void ReleaseView(ControllerContext controllerContext, IView view)
        {
        }

        private class CompiledView : IView
        {
            private readonly Type type;
            private readonly string virtualPath;

            public CompiledView(Type type, string virtualPath)
            {
                this.type = type;
                this.virtualPath = virtualPath;
            }

            public void Render(ViewContext viewContext, TextWriter writer)
            {
                WebViewPage page = (WebViewPage)Activator.CreateInstance(type);
                page.VirtualPath = virtualPath;
                page.ViewContext = viewContext;
                page.ViewData = viewContext.ViewData;
                // Context and ViewData must be set first, because InitHelpers builds the Html, Url
                // and Ajax helpers from them.
                page.InitHelpers();
                page.ExecutePageHierarchy(new WebPageContext(viewContext.HttpContext, null, null), writer, null);
            }
        }
    }
}
