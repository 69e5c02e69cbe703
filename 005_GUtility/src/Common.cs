using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;
using System.Web;

namespace G.Utility
{
    /// <summary>
    /// Shared helpers of the web app and services. The login value kept in the UserOnline cookie
    /// and the session is "username|id".
    /// </summary>
    public static class Common
    {
        private static readonly Random random = new Random();

        /// <summary>
        /// The user name part of the login value "username|id".
        /// </summary>
        public static string GetUserName(string value)
        {
            return value.Split('|')[0];
        }

        /// <summary>
        /// The id part of the login value "username|id".
        /// </summary>
        public static decimal GetUserId(string value)
        {
            return Convert.ToDecimal(value.Split('|')[1]);
        }

        /// <summary>
        /// One-way hash every stored password is compared with: MD5 as lowercase hex, the same as
        /// `printf %s PASS | md5sum`.
        /// </summary>
        public static string HashPassword(string password)
        {
            using (var md5 = MD5.Create())
            {
                var sb = new StringBuilder();
                foreach (var b in md5.ComputeHash(Encoding.UTF8.GetBytes(password)))
                {
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }

        public static string GetValueInAppSetting(string key, string defaultValue)
        {
            return ConfigurationManager.AppSettings[key] ?? defaultValue;
        }

        /// <summary>
        /// size random letters, lower case or upper case.
        /// </summary>
        public static string RandomString(int size, bool lowerCase)
        {
            var sb = new StringBuilder();
            lock (random)
            {
                for (int i = 0; i < size; i++)
                {
                    sb.Append((char)('a' + random.Next(26)));
                }
            }
            return lowerCase ? sb.ToString() : sb.ToString().ToUpper();
        }

        public static void SetCookie(string name, string value)
        {
            var cookie = new HttpCookie(name, value);
            cookie.Expires = DateTime.Now.AddYears(1);
            HttpContext.Current.Response.Cookies.Add(cookie);
        }

        public static string FormatDateTime(DateTime value)
        {
            return value.ToString("dd/MM/yyyy HH:mm:ss");
        }
    }
}
