/*
 * Registers a single route at startup that maps URL segments to controller and action.
 */
using System.Web.Mvc;
using System.Web.Routing;

public class global_asax : System.Web.HttpApplication {
    protected void Application_Start() {
        // With no default controller, a bare root URL does not match this route.
        RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}", new { action = "Index", id = UrlParameter.Optional });
    }
}
