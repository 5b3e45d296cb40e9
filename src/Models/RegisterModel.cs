/*
 * Carries registration form input, validated by its data annotations before an action uses it.
 */
using System.ComponentModel.DataAnnotations;

namespace Cosmetology.Web.Models
{
    public class RegisterModel
    {
        [Required]
        [Display(Name = "User name")]
        public string UserName { get; set; }

        /// <summary>
        /// DataType only sets how the field is shown and edited; it does not itself reject a
        /// malformed address.
        /// </summary>
        [Required]
        [DataType(DataType.EmailAddress)]
        [Display(Name = "Email")]
        public string Email { get; set; }

        /// <summary>
        /// Accepts 4 to 100 characters, a shorter minimum than the 6 required when changing a
        /// password.
        /// </summary>
        [Required]
        [StringLength(100, ErrorMessage = "The {0} must be at least {2} characters long.", MinimumLength = 4)]
        [DataType(DataType.Password)]
        [Display(Name = "Password")]
        public string Password { get; set; }

        /// <summary>
        /// Checked only against Password through Compare, so an empty confirmation fails when
        /// Password is set.
        /// </summary>
        [DataType(DataType.Password)]
        [Display(Name = "Confirmar password")]
        [System.Web.Mvc.Compare("Password", ErrorMessage = "The password and confirmation password do not match.")]
        public string ConfirmPassword { get; set; }
    }
}
