/*
 * Carries sign-in form input; user name and password are required and the remember-me flag is
 * optional.
 */
using System.ComponentModel.DataAnnotations;

namespace Cosmetology.Web.Models
{
    public class LogOnModel
    {
        [Required]
        [Display(Name = "User name")]
        public string UserName { get; set; }

        [Required]
        [DataType(DataType.Password)]
        [Display(Name = "Password")]
        public string Password { get; set; }

        [Display(Name = "Remember me?")]
        public bool RememberMe { get; set; }
    }
}
