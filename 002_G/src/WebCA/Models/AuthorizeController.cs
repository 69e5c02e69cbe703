/*
 * Redirects to the login page unless the UserOnline cookie holds a decryptable, unexpired
 * forms-authentication ticket; otherwise stores the ticket's name in session before the action
 * runs.
 */
namespace G.WebCA.Models
{
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Security;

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
            // An empty cookie value is handled like a missing ticket and never reaches Decrypt.
            var ticket = string.IsNullOrEmpty(str) ? null : FormsAuthentication.Decrypt(str);
            if (ticket == null || ticket.Expired)
            {
                filterContext.Result = new RedirectResult("~/Account/Login/");
                return;
            }

            HttpContext.Current.Session["useronline"] = ticket.Name;
        }
    }
}
