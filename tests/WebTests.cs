/*
 * Drives the running site over HTTP and checks both its responses and its database. Every test
 * shares the one Site through IClassFixture. The constructor runs before each test but seeds rows
 * only while the police account table is empty, so they are inserted once per site. Small helpers
 * block on GET and POST, log in through the form, and scrape a page's inputs into a dictionary
 * that can be posted back. Because tests change shared rows, a test that depends on a row's state
 * resets it first.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using G.DataEntities;
using G.Resources.Properties;
using G.Utility;
using Xunit;

namespace G.Tests
{
    /// <summary>
    /// The trait lets a run include or skip these tests by the "Database" category.
    /// </summary>
    [Trait("Category", "Database")]
    public class WebTests : IClassFixture<Site>
    {
        private readonly Site site;

        public WebTests(Site site)
        {
            this.site = site;
            using (var db = site.Db())
            {
                // xUnit builds a new WebTests for each test; without this check the second test
                // would insert the same keys again.
                if (db.GPS_ACCOUNT_POLICE.Any())
                {
                    return;
                }
                // Passwords are hashed with Common.HashPassword, the value the site's stored
                // hashes are compared against. "locked" differs from ca1 only by STATUS 0.
                db.GPS_ACCOUNT_POLICE.Add(new GPS_ACCOUNT_POLICE { ID = 1, USERNAME = "ca1", PASSWORD = Common.HashPassword("pass1"), STATUS = 1 });
                db.GPS_ACCOUNT_POLICE.Add(new GPS_ACCOUNT_POLICE { ID = 2, USERNAME = "locked", PASSWORD = Common.HashPassword("pass1"), STATUS = 0 });
                db.GPS_ACCOUNT_POLICE.Add(new GPS_ACCOUNT_POLICE { ID = 3, USERNAME = "kh3", PASSWORD = Common.HashPassword("pass1"), STATUS = 1 });
                // kh3 exists both as a login account and as customer 3 with an email, which the
                // password tests need.
                db.GPS_CUSTOMERS.Add(new GPS_CUSTOMERS { ID = 3, USERNAME = "kh3", PASSWORD = Common.HashPassword("pass1"), EMAIL = "kh3@localhost" });
                // i runs 10..21 and makes twelve customers cus10..cus21 named "Khách A".."Khách
                // L". Phones are "090" + i, so i = 15 gives "09015" and "Khách F". Addresses count
                // down from "Phố 22". Only cus10 gets PARENT 1.
                for (int i = 10; i < 22; i++)
                {
                    db.GPS_CUSTOMERS.Add(new GPS_CUSTOMERS { ID = i, USERNAME = "cus" + i, FULLNAME = "Khách " + (char)('A' + i - 10), PHONE = "090" + i, ADDRESS = "Phố " + (32 - i), PARENT = i == 10 ? 1 : (decimal?)null });
                }
                // Only vehicle 7 is linked to customer 1; the Live test expects 7 listed and 8
                // absent.
                db.GPS_TRANSPORTS.Add(new GPS_TRANSPORTS { TRANSPORT_ID = 7, LOCAL_NAME = "63A-777" });
                db.GPS_TRANSPORTS.Add(new GPS_TRANSPORTS { TRANSPORT_ID = 8, LOCAL_NAME = "63A-888" });
                db.GPS_TRANS_CUSTOMER.Add(new GPS_TRANS_CUSTOMER { TRANSPORT_ID = 7, CUSTOMER_ID = 1 });
                db.GPS_EVENT_REALTIME.Add(new GPS_EVENT_REALTIME { TRANSPORT_ID = 7, DEVICE_ID = "D7", SPEED = 35, EVENT_TIME = new DateTime(2026, 12, 1, 8, 0, 0) });
                db.GPS_SOS_EVENTS.Add(new GPS_SOS_EVENTS { SOS_ID = 5, TRANSPORT_ID = 7, LATITUDE = 10.35m });
                db.GPS_ADDRESS_TYPE.Add(new GPS_ADDRESS_TYPE { TYPE_ID = 1, LOCAL_NAME = "Công an" });
                // The Address test expects exactly "CA Gò Công" then "CA Mỹ Tho". Row 3 differs
                // from them only in province, and row 4 only in TYPE.
                db.GPS_ADDRESS_POLICE.Add(new GPS_ADDRESS_POLICE { ID = 1, NAME = "CA Mỹ Tho", TYPE = 1, PROVINCE_TYPE_ID = 63 });
                db.GPS_ADDRESS_POLICE.Add(new GPS_ADDRESS_POLICE { ID = 2, NAME = "CA Gò Công", TYPE = 1, PROVINCE_TYPE_ID = 63 });
                db.GPS_ADDRESS_POLICE.Add(new GPS_ADDRESS_POLICE { ID = 3, NAME = "CA Quận 1", TYPE = 1, PROVINCE_TYPE_ID = 79 });
                db.GPS_ADDRESS_POLICE.Add(new GPS_ADDRESS_POLICE { ID = 4, NAME = "BV Mỹ Tho", TYPE = 2, PROVINCE_TYPE_ID = 63 });
                db.SaveChanges();
            }
        }

        private static string Text(HttpResponseMessage response)
        {
            // Decoding HTML entities lets Vietnamese text and resource strings match the raw page.
            return HttpUtility.HtmlDecode(response.Content.ReadAsStringAsync().Result);
        }

        private HttpResponseMessage Get(HttpClient client, string path)
        {
            return client.GetAsync(site.Url(path)).Result;
        }

        /// <summary>
        /// fields alternate name and value; ("UserName","ca1","Password","pass1") gives two pairs,
        /// and an odd count throws at fields[i + 1].
        /// </summary>
        private HttpResponseMessage Post(HttpClient client, string path, params string[] fields)
        {
            var pairs = new List<KeyValuePair<string, string>>();
            for (int i = 0; i < fields.Length; i += 2)
            {
                pairs.Add(new KeyValuePair<string, string>(fields[i], fields[i + 1]));
            }
            return client.PostAsync(site.Url(path), new FormUrlEncodedContent(pairs)).Result;
        }

        private HttpClient LoggedIn(string user)
        {
            var client = site.Client();
            // A successful login answers 302, and the client's cookie container keeps the login
            // cookie for later calls.
            Assert.Equal(HttpStatusCode.Found, Post(client, "/Account/Login", "UserName", user, "Password", "pass1").StatusCode);
            return client;
        }

        /// <summary>
        /// The form of the page with its fields as the page fills them, anti-forgery token included.
        /// </summary>
        private Dictionary<string, string> Form(HttpClient client, string path)
        {
            // Only inputs whose name attribute comes before a value attribute are captured. A
            // repeated name makes ToDictionary throw.
            return Regex.Matches(Text(Get(client, path)), "<input[^>]*name=\"([^\"]+)\"[^>]*value=\"([^\"]*)\"")
                .Cast<Match>().ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value);
        }

        private HttpResponseMessage PostForm(HttpClient client, string path, Dictionary<string, string> form)
        {
            // Flattens the dictionary back into the alternating name/value array that Post
            // expects.
            return Post(client, path, form.SelectMany(f => new[] { f.Key, f.Value }).ToArray());
        }

        [Fact]
        public void LoginChecksAccountAndGuardsPages()
        {
            var anonymous = site.Client();
            Assert.Equal("/Account/Login/", Get(anonymous, "/Customer").Headers.Location.OriginalString);

            var good = Post(anonymous, "/Account/Login", "UserName", "ca1", "Password", "pass1");
            Assert.Equal(HttpStatusCode.Found, good.StatusCode);
            Assert.Equal("/", good.Headers.Location.OriginalString);
            // The login must set a UserOnline cookie longer than 40 characters.
            Assert.Contains(good.Headers.GetValues("Set-Cookie"), c => c.StartsWith("UserOnline=") && c.Length > 40);
            // The ticket alone, without the session, lets the user in; a cookie that is no ticket does not.
            Func<string, HttpResponseMessage> withCookie = cookie =>
            {
                // UseCookies is off so the hand-set Cookie header is sent unchanged.
                var client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, UseCookies = false });
                client.DefaultRequestHeaders.Add("Cookie", cookie);
                return Get(client, "/Customer");
            };
            // Split(';')[0] keeps only name=value and drops the cookie attributes.
            Assert.Equal(HttpStatusCode.OK, withCookie(good.Headers.GetValues("Set-Cookie").First(c => c.StartsWith("UserOnline=")).Split(';')[0]).StatusCode);
            // A value of 96 letters is shaped like a ticket but is not one, so it must still
            // redirect.
            Assert.Equal("/Account/Login/", withCookie("UserOnline=" + new string('A', 96)).Headers.Location.OriginalString);

            Assert.Contains(Resource.CustomerLocked, Text(Post(site.Client(), "/Account/Login", "UserName", "locked", "Password", "pass1")));
            Assert.Contains(Resource.UserOrPassIncorrect, Text(Post(site.Client(), "/Account/Login", "UserName", "ca1", "Password", "wrong")));
            // Empty fields come back as a 200 page with validation errors, not a redirect.
            var empty = Post(site.Client(), "/Account/Login", "UserName", "", "Password", "");
            Assert.Equal(HttpStatusCode.OK, empty.StatusCode);
            Assert.Contains("field-validation-error", Text(empty));
        }

        [Fact]
        public void LogOutEndsTheLogin()
        {
            var client = LoggedIn("ca1");
            Assert.Equal(HttpStatusCode.OK, Get(client, "/Customer").StatusCode);
            Assert.Equal(HttpStatusCode.Found, Get(client, "/Account/LogOut").StatusCode);
            Assert.Equal("/Account/Login/", Get(client, "/Customer").Headers.Location.OriginalString);
        }

        [Fact]
        public void ForgotPasswordMailsANewPassword()
        {
            Assert.Contains(Resource.EmailNotExists, Text(Post(site.Client(), "/Account/ForgotPassword", "Email", "nobody@localhost")));
            // No SMTP server listens yet, so a known address must end in the send-error message.
            Assert.Contains(Resource.SendNewsPassError, Text(Post(site.Client(), "/Account/ForgotPassword", "Email", "kh3@localhost")));

            // Starts a local SMTP server on the port the copied Web.config sends to. Its output is
            // unbuffered and is read below as the received mail.
            var smtp = Site.Run("/usr/bin/python3", "-u", "-m", "aiosmtpd", "-n", "-l", "127.0.0.1:" + site.SmtpPort);
            try
            {
                string text = "";
                // Up to 50 tries, 200 ms apart, give the server about ten seconds to start
                // listening. The upper-case address checks that the lookup still finds kh3.
                for (int i = 0; i < 50 && !text.Contains(Resource.SendNewsPassSuccess); i++)
                {
                    System.Threading.Thread.Sleep(200);
                    text = Text(Post(site.Client(), "/Account/ForgotPassword", "Email", "KH3@localhost"));
                }
                Assert.Contains(Resource.SendNewsPassSuccess, text);
            }
            finally
            {
                // The server is killed before ReadToEnd, which would otherwise block until it
                // exits.
                Site.Run("kill", smtp.Id.ToString()).WaitForExit();
            }
            var mail = smtp.StandardOutput.ReadToEnd();
            Assert.Contains("To: kh3@localhost", mail);
            // Takes the base64 block after the first blank line, up to the dashed END line, and
            // decodes it as UTF-8.
            var body = Encoding.UTF8.GetString(Convert.FromBase64String(Regex.Match(mail, @"\n\n([A-Za-z0-9+/=\s]+?)\n-+ END").Groups[1].Value));
            // The new password is taken as the six lower-case letters that end the body.
            var password = Regex.Match(body, "[a-z]{6}$").Value;
            Assert.Equal(string.Format(Resource.ForgotPassContent, "kh3", password), body);
            using (var db = site.Db())
            {
                // The stored hash must match the mailed password, so the mail and the database
                // agree.
                Assert.Equal(Common.HashPassword(password), db.GPS_CUSTOMERS.Find(3m).PASSWORD);
            }
        }

        [Fact]
        public void ChangePasswordChecksOldNewAndConfirmation()
        {
            var client = LoggedIn("kh3");
            Assert.Contains("ChangePassword.OldPassword", Text(Get(client, "/Account/ChangePassword")));
            Func<string, string, string, string> change = (old, pass, confirm) => Text(Post(client, "/Account/ChangePasswordResult",
                "ChangePassword.OldPassword", old, "ChangePassword.NewPassword", pass, "ChangePassword.ConfirmPassword", confirm));
            // Resets customer 3's password to pass1, since the forgot-password test may have
            // replaced it in the shared database.
            using (var db = site.Db())
            {
                db.GPS_CUSTOMERS.Find(3m).PASSWORD = Common.HashPassword("pass1");
                db.SaveChanges();
            }
            // The failing cases run first so the old password is still pass1; the successful
            // change comes last.
            Assert.Contains(Resource.OldPasswordInvalid, change("wrong", "new1", "new1"));
            Assert.Contains(Resource.RequiredNewPass, change("pass1", "", ""));
            Assert.Contains(Resource.ConfirmNewsPassInvalid, change("pass1", "new1", "new2"));
            Assert.Contains(Resource.ChangePassSuccess, change("pass1", "new1", "new1"));
            using (var db = site.Db())
            {
                var customer = db.GPS_CUSTOMERS.Find(3m);
                Assert.Equal(Common.HashPassword("new1"), customer.PASSWORD);
                // A successful change also sets FIRST_LOGIN to 1.
                Assert.Equal(1, customer.FIRST_LOGIN);
            }
        }

        [Fact]
        public void ChangeCultureSwitchesTheStrings()
        {
            var client = site.Client();
            Assert.Contains(Resource.LoginSystem, Text(Get(client, "/Account/Login")));
            // ChangeCulture redirects to returnUrl, and the client's cookies carry the chosen
            // culture to the next request.
            var redirect = Get(client, "/Account/ChangeCulture?lang=en&returnUrl=/Account/Login");
            Assert.Equal("/Account/Login", redirect.Headers.Location.OriginalString);
            var english = Text(Get(client, "/Account/Login"));
            // The English text is looked up explicitly with the "en" culture, whatever the test
            // thread's culture is.
            Assert.Contains(Resource.ResourceManager.GetString("LoginSystem", new CultureInfo("en")), english);
            Assert.DoesNotContain(Resource.LoginSystem, english);
        }

        [Fact]
        public void HomeGreetsAndAnswersSearches()
        {
            var client = LoggedIn("ca1");
            Assert.Contains("Xin chào: ca1 !", Text(Get(client, "/")));
            Assert.Contains("\"DEVICE_ID\":\"D7\"", Text(Post(client, "/Home/Search", "TranID", "7")));
            Assert.Contains("\"SOS_ID\":5", Text(Get(client, "/Home/SearchSOS?sosID=5")));
            var police = Text(Post(client, "/Home/Address", "typeAddress", "1"));
            // Regex.Unescape turns JSON escapes back into Vietnamese letters before comparing.
            Assert.Equal(new[] { "CA Gò Công", "CA Mỹ Tho" }, Regex.Matches(police, "\"NAME\":\"([^\"]*)\"").Cast<Match>().Select(m => Regex.Unescape(m.Groups[1].Value)));
            Assert.Contains("\"LOCAL_NAME\":\"Công an\"", Regex.Unescape(Text(Post(client, "/Home/AddressType"))));
            // Both .aspx pages are served alongside the MVC routes.
            Assert.Contains("form1", Text(Get(client, "/Default.aspx")));
            Assert.Contains("form1", Text(Get(client, "/_default.aspx")));
        }

        [Fact]
        public void LiveListsTheUsersVehicles()
        {
            var live = Text(Get(LoggedIn("ca1"), "/LiveTracking/Live"));
            Assert.Contains("<option value=\"7\">63A-777</option>", live);
            Assert.DoesNotContain("63A-888", live);
            Assert.Contains(Resource.SearchGpsLoss, live);
        }

        [Fact]
        public void CustomersAreSearchedSortedPagedAndEdited()
        {
            var client = LoggedIn("ca1");
            // The thirteen customer rows do not fit one page: "Khách A" is on it, "Khách L" is
            // not, and a link to page 2 is present.
            var first = Text(Get(client, "/Customer"));
            Assert.Contains("Khách A", first);
            Assert.DoesNotContain("Khách L", first);
            Assert.Contains("page=2", first);
            Assert.Contains("Khách L", Text(Get(client, "/Customer?page=2")));
            // Sorting by name descending, or by date, brings "Khách L" onto the first page.
            Assert.Contains("Khách L", Text(Get(client, "/Customer?sortOrder=name_desc")));
            Assert.Contains("Khách L", Text(Get(client, "/Customer?sortOrder=Date")));
            // Only cus15's phone contains "09015".
            var search = Text(Get(client, "/Customer?searchString=09015"));
            Assert.Contains("Khách F", search);
            Assert.DoesNotContain("Khách A", search);
            Assert.Contains("\"UserName\":\"cus10\"", Text(Post(client, "/Customer/DataIndexJson")));

            Assert.Contains("cus10", Text(Get(client, "/Customer/Details/10")));
            Assert.Equal(HttpStatusCode.NotFound, Get(client, "/Customer/Details/999").StatusCode);

            // Customer 11 is not ca1's: it is neither shown, changed nor deleted.
            Assert.Equal(HttpStatusCode.NotFound, Get(client, "/Customer/Details/11").StatusCode);
            // A form scraped from the Create page supplies the anti-forgery token and default
            // fields. Setting ID 11 and PARENT 1 tries to hand customer 11 to ca1.
            var form = Form(client, "/Customer/Create");
            form["ID"] = "11";
            form["PARENT"] = "1";
            Assert.Equal(HttpStatusCode.NotFound, PostForm(client, "/Customer/Edit/11", form).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, PostForm(client, "/Customer/Delete/11", form).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, PostForm(client, "/Customer/Delete/999", form).StatusCode);
            using (var db = site.Db())
            {
                // PARENT still null shows the refused edit wrote nothing.
                Assert.Null(db.GPS_CUSTOMERS.Find(11m).PARENT);
            }

            // Reuses the scraped form to create customer 30, which is then edited and deleted.
            form["ID"] = "30";
            form["USERNAME"] = "cus30";
            Assert.Equal(HttpStatusCode.Found, PostForm(client, "/Customer/Create", form).StatusCode);
            // The Edit page is scraped again to get that record's current values and a fresh
            // token.
            form = Form(client, "/Customer/Edit/30");
            form["FULLNAME"] = "Khách Mới";
            Assert.Equal(HttpStatusCode.Found, PostForm(client, "/Customer/Edit/30", form).StatusCode);
            using (var db = site.Db())
            {
                Assert.Equal("Khách Mới", db.GPS_CUSTOMERS.Find(30m).FULLNAME);
            }
            // Deleting posts the Delete page's own form, then the row must be gone.
            Assert.Equal(HttpStatusCode.Found, PostForm(client, "/Customer/Delete/30", Form(client, "/Customer/Delete/30")).StatusCode);
            using (var db = site.Db())
            {
                Assert.Null(db.GPS_CUSTOMERS.Find(30m));
            }
        }
    }
}
