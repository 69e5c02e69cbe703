/*
 * View models for the log-on, forgot-password and change-password forms. Only the log-on and
 * forgot-password fields are marked required, and every password field is shown as a password
 * input.
 */
using System.ComponentModel.DataAnnotations;

namespace G.Web.Models
{
    public class LogOnModel
    {
        [Required]
        public string UserName { get; set; }

        [Required]
        [DataType(DataType.Password)]
        public string Password { get; set; }
    }

    public class ForgotPassModel
    {
        [Required]
        public string Email { get; set; }
    }

    public class ChangePasswordModel
    {
        [DataType(DataType.Password)]
        public string OldPassword { get; set; }

        [DataType(DataType.Password)]
        public string NewPassword { get; set; }

        [DataType(DataType.Password)]
        public string ConfirmPassword { get; set; }
    }
}
