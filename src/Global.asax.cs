/*
 * Sets up routing once at start: .axd handler requests bypass MVC, and every other path maps onto
 * controller/action/id.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace Cosmetology.Web
{
    public class MvcApplication : System.Web.HttpApplication
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // Missing segments take the defaults, so "/" and "/Home" both reach
            // HomeController.Index with no id.
            routes.MapRoute(
                "Default",
                "{controller}/{action}/{id}",
                new { controller = "Home", action = "Index", id = UrlParameter.Optional }
            );
        }

        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
