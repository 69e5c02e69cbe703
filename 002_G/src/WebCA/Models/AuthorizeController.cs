namespace G.WebCA.Models
{
    using System.Web;
    using System.Web.Mvc;

    public class AuthorizeController : ActionFilterAttribute
    {
        public override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            if (HttpContext.Current.Request.Cookies["UserOnline"] == null)
            {
                filterContext.Result = new RedirectResult("~/Account/Login/");
                return;
            }

            var str = HttpContext.Current.Request.Cookies["UserOnline"].Value;
        }
    }
}
