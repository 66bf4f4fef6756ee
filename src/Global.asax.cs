/*
 * Registers one MVC route at application start, so requests map to controller and action names.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace ChartSample1
{
    public class MvcApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            // With both defaults, "/" resolves to Home's Index action; URLs with a third segment
            // don't match.
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}", new { controller = "Home", action = "Index" });
        }
    }
}
