/*
 * Handles account actions for the web client: sign-in, sign-out, password reset by email, password
 * change and language switching. Login checks credentials through `WServices` and stores the user
 * in a cookie through `CookieHelper`. The password actions load customers through the shared
 * `GDbContext` and save changes on it. Passwords are stored as hashes from `Common.HashPassword`,
 * and old passwords are checked against them the same way.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using G.DataEntities;
using G.Utility;
using G.WebCA.Models;
using G.Web.Models;
using G.Resources.Properties;

namespace G.WebCA.Controllers
{
    public class AccountController : Controller
    {
        /// <summary>
        /// One context per controller instance; the reset and change actions edit customers loaded
        /// here, and `SaveChanges` writes those tracked edits.
        /// </summary>
        GDbContext db = new GDbContext();
        /// <summary>
        /// Used only by the login POST to validate the user name and password.
        /// </summary>
        WServices wServices = new WServices();

        // GET: /Account/Login

        [AllowAnonymous]
        public ActionResult Login()
        {
            // Opening the login page clears any user value and removes the login cookie, so an
            // earlier session ends here.
            ViewBag.User = null;
            CookieHelper.RemoveCookie();
            return View();
        }

        // POST: /Account/Login

        [HttpPost]
        public ActionResult Login(LogOnModel model, string returnUrl)
        {
            // Only this status counts as active; a matched account with any other `STATUS` gets
            // the locked message instead of a cookie.
            int iActive = 1;
            if (ModelState.IsValid)
            {
                string err = string.Empty;
                var account = wServices.ValidateAccountCA(model.UserName, model.Password);
                if(account != null)
                {
                    if (account.STATUS == iActive)
                    {
                        // The cookie joins the user name and account id with a bar, for example
                        // "user1|42".
                        var cookieValue = model.UserName + "|" + account.ID;
                        CookieHelper.SetCookie(cookieValue, 30);
                        // Redirects only to local paths longer than one character that start with
                        // a single slash, for example "/Reports". A bare "/" goes to Home, and
                        // "//host" or "/\host" are rejected because browsers may treat them as
                        // another host.
                        if (Url.IsLocalUrl(returnUrl) && returnUrl.Length > 1 && returnUrl.StartsWith("/")
                            && !returnUrl.StartsWith("//") && !returnUrl.StartsWith("/\\"))
                        {
                            return Redirect(returnUrl);
                        }
                        else
                        {
                            return RedirectToAction("Index", "Home");
                        }
                    }
                    else
                    {
                        ModelState.AddModelError("", Resource.CustomerLocked);
                        err = Resource.CustomerLocked;
                    }
                }
                else
                {
                    ModelState.AddModelError("", Resource.UserOrPassIncorrect);
                    err = Resource.UserOrPassIncorrect;
                }
                // The same message reaches the view both as a model error and through
                // `ViewBag.Error`.
                ViewBag.Error = err;
            }

            // If we got this far, something failed, redisplay form
            return View(model);
        }

        // GET: /Account/LogOut

        public ActionResult LogOut()
        {
            FormsAuthentication.SignOut();
            return RedirectToAction("Index", "Home");
        }

        //GET: /Account/ForgotPassword
        public ActionResult ForgotPassword()
        {
            return View();
        }

        //POST: /Account/ForgotPassword
        [HttpPost]
        public ActionResult ForgotPassword(ForgotPassModel model)
        {
            if (ModelState.IsValid)
            {
                // Emails are compared case-insensitively by lowering both sides; if several
                // customers match, the first is used.
                var customer = db.GPS_CUSTOMERS.Where(u => u.EMAIL.ToLower() == model.Email.ToLower()).FirstOrDefault();
                string strError = "";
                if (customer != null)
                {
                    String accountgmail = Common.GetValueInAppSetting("accountgmail", "");
                    String passwordgmail = Common.GetValueInAppSetting("passwordgmail", "");
                    String fromName = Resource.ForgotPassName;
                    String to = customer.EMAIL;
                    String Title = Resource.ForgotPassTitle;
                    // A new six-character password is made before sending, but its hash is saved
                    // only after the mail succeeds. If the send fails, the old password stays
                    // valid.
                    String NewPass = Common.RandomString(6,true);
                    String Contents = string.Format(Resource.ForgotPassContent, customer.USERNAME,  NewPass);
                    var resSend = RALTERO.Utility.SendMail.SendByGmail(accountgmail, passwordgmail, fromName, to, Title, Contents);
                    if (resSend)
                    {
                        customer.PASSWORD = Common.HashPassword(NewPass);
                        db.SaveChanges();
                        strError = Resource.SendNewsPassSuccess;
                    }
                    else
                    {
                        strError = Resource.SendNewsPassError;
                    }
                }
                else
                {
                    strError = Resource.EmailNotExists;
                }
                // Success and failure messages are both shown through a model error.
                ModelState.AddModelError("", strError);
            }
            return View(model);
        }

        // GET: /Account/ChangePassword
        public ActionResult ChangePassword()
        {
            ViewBag.IsAuthenticated = User.Identity.IsAuthenticated;
            return View();
        }

        // /Account/ChangePasswordResult
        public ActionResult ChangePasswordResult([Bind(Prefix = "ChangePassword")] ChangePasswordModel changePasswordModel)
        {
            // Written to `FIRST_LOGIN` after a successful change, alongside setting the
            // `FirstLogin` session flag to 1.
            int iFirstLoginLogOut = 1;
            // The customer row is found by the user name that `Common.GetUserName` takes from the
            // identity name.
            var username = Common.GetUserName(User.Identity.Name);
            var user = db.GPS_CUSTOMERS.Where(u => u.USERNAME == username).FirstOrDefault();
            string strError = "";
            if (user != null)
            {
                // Checks run in order and stop at the first failure. The old password must hash to
                // the stored value, then the new one must be non-empty, then it must match the
                // confirmation.
                if (string.IsNullOrEmpty(changePasswordModel.OldPassword) || user.PASSWORD != Common.HashPassword(changePasswordModel.OldPassword))
                {
                    strError = Resource.OldPasswordInvalid;
                }
                else if (string.IsNullOrEmpty(changePasswordModel.NewPassword))
                {
                    strError = Resource.RequiredNewPass;
                }
                else if (changePasswordModel.NewPassword != changePasswordModel.ConfirmPassword)
                {
                    strError = Resource.ConfirmNewsPassInvalid;
                }
                else
                {
                    user.PASSWORD = Common.HashPassword(changePasswordModel.NewPassword);
                    user.FIRST_LOGIN = iFirstLoginLogOut;
                    Session["FirstLogin"] = 1;
                    db.SaveChanges();
                    strError = Resource.ChangePassSuccess;
                }
            }
            else
            {
                // With no matching customer, the view gets an empty message.
                strError = "";
            }
            ViewBag.Message = strError;
            return View();
        } 

        public ActionResult ChangeCulture(string lang,string returnUrl)
        {
            Common.SetCookie("Languages", lang);
            // Unlike Login there is no length check, so "/" redirects straight to "/". The
            // language cookie is set before the check in any case.
            if (Url.IsLocalUrl(returnUrl) && returnUrl.StartsWith("/")
                && !returnUrl.StartsWith("//") && !returnUrl.StartsWith("/\\"))
            {
                return Redirect(returnUrl);
            }
            return RedirectToAction("Index", "Home");
        }

        public ActionResult FirstLogin()
        {
            return View();
        }
    }

}
