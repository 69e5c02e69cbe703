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

        /// <summary>
        /// Kept "" when posted empty, so that ChangePasswordResult's empty check sees it.
        /// </summary>
        [DataType(DataType.Password)]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        public string NewPassword { get; set; }

        [DataType(DataType.Password)]
        public string ConfirmPassword { get; set; }
    }
}
