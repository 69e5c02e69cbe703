using System;
using System.Web;
using System.Web.Security;

namespace G.Utility
{
    /// <summary>
    /// The login cookie "UserOnline": the forms-authentication ticket of the login value
    /// "username|id" (forms cookie name UserOnline in Web.config).
    /// </summary>
    public class CookieHelper
    {
        /// <summary>
        /// Writes the ticket of value, expiring after expiry minutes.
        /// </summary>
        public static void SetCookie(string value, int expiry)
        {
            var ticket = new FormsAuthenticationTicket(1, value, DateTime.Now, DateTime.Now.AddMinutes(expiry), false, "");
            var cookie = new HttpCookie(FormsAuthentication.FormsCookieName, FormsAuthentication.Encrypt(ticket));
            cookie.HttpOnly = true;
            HttpContext.Current.Response.Cookies.Add(cookie);
        }

        /// <summary>
        /// Expires the ticket, as LogOut's FormsAuthentication.SignOut does.
        /// </summary>
        public static void RemoveCookie()
        {
            FormsAuthentication.SignOut();
        }
    }
}
