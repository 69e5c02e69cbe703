/*
 * Starts the MVC application with one conventional route and, before each request is handled, sets
 * the thread's UI culture from a cookie, so resource lookups during that request follow the user's
 * language choice.
 */
using System.Globalization;
using System.Threading;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace G
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            // Requests for .axd handlers are kept out of MVC routing so that they reach their own
            // handlers.
            RouteTable.Routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            RouteTable.Routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}/{id}",
                defaults: new { controller = "Home", action = "Index", id = UrlParameter.Optional });
        }

        /// <summary>
        /// The UI language is the "Languages" cookie that AccountController.ChangeCulture writes:
        /// en, else Vietnamese.
        /// </summary>
        protected void Application_BeginRequest()
        {
            var lang = Request.Cookies["Languages"];
            // A missing cookie, or any value other than exactly "en", gives the Vietnamese
            // culture.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(lang != null && lang.Value == "en" ? "en" : "vi");
        }
    }
}
