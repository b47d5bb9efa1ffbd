/*
 * Configures the MVC application once at startup: Application_Start registers areas, then adds the
 * global HandleErrorAttribute filter, then maps routes. The default route sends a bare URL to
 * Home/Index with an optional id, so /Grid/ShowHideColumns reaches GridController.ShowHideColumns.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace TelerikMvcAppClientApiRazor
{
    // Note: For instructions on enabling IIS6 or IIS7 classic mode, 
    // visit http://go.microsoft.com/?LinkId=9394801

    public class MvcApplication : System.Web.HttpApplication
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }

        public static void RegisterRoutes(RouteCollection routes)
        {
            // Requests for .axd handler resources bypass MVC routing; this must come before the
            // default route, which would otherwise treat a name like WebResource.axd as a
            // controller.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            routes.MapRoute(
                "Default", // Route name
                "{controller}/{action}/{id}", // URL with parameters
                new {
                    controller = "Home",
                    action = "Index",
                    id = UrlParameter.Optional
                } // Parameter defaults
            );
        }

        protected void Application_Start()
        {
            // Areas register first so their routes are added ahead of the default route mapped
            // below.
            AreaRegistration.RegisterAllAreas();

            RegisterGlobalFilters(GlobalFilters.Filters);
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
