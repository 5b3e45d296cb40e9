/*
 * Handles sign-in, sign-out, registration and password change through the ASP.NET Membership
 * provider and forms authentication. Each POST action checks ModelState first and then calls the
 * provider. On success it sets or clears the forms cookie and redirects. On failure it adds a
 * model-level error and redisplays the same view with the posted model. Register also writes an
 * application User row through the Default context.
 */
using System;
using System.Web.Mvc;
using System.Web.Security;
using Cosmetology.Web.Models;

namespace Cosmetology.Web.Controllers
{
    public class AccountController : Controller
    {
        /// <summary>
        /// Created with each controller instance; only Register uses it.
        /// </summary>
        private readonly Default Context;
        public AccountController()
        {
            Context = new Default();
        }

        public ActionResult LogOn()
        {
            return View();
        }

        [HttpPost]
        public ActionResult LogOn(LogOnModel model, string returnUrl)
        {
            if (ModelState.IsValid)
            {
                if (Membership.ValidateUser(model.UserName, model.Password))
                {
                    FormsAuthentication.SetAuthCookie(model.UserName, model.RememberMe);
                    // IsLocalUrl is false for null, empty or absolute off-site URLs, so those fall
                    // through to Home. For example, "/Account/ChangePassword" is followed, but a
                    // full URL to another host is not.
                    if (Url.IsLocalUrl(returnUrl))
                        return Redirect(returnUrl);
                    return RedirectToAction("Index", "Home");
                }
                ModelState.AddModelError("", "The user name or password provided is incorrect.");
            }
            return View(model);
        }

        public ActionResult LogOff()
        {
            FormsAuthentication.SignOut();
            return RedirectToAction("Index", "Home");
        }

        public ActionResult Register()
        {
            return View();
        }

        [HttpPost]
        public ActionResult Register(RegisterModel model)
        {
            if (ModelState.IsValid)
            {
                MembershipCreateStatus status;
                var user = Membership.CreateUser(model.UserName, model.Password, model.Email, null, null, true, null, out status);
                if (status == MembershipCreateStatus.Success)
                {
                    // The provider key becomes a Guid through its string form, and new Guid throws
                    // FormatException if that string is not a Guid.
                    Context.AddToUser(new User { UserId = new Guid(user.ProviderUserKey.ToString()) });
                    Context.SaveChanges();
                    FormsAuthentication.SetAuthCookie(model.UserName, false);
                    return RedirectToAction("Index", "Home");
                }
                // The enum name, such as DuplicateUserName, becomes the error text.
                ModelState.AddModelError("", status.ToString());
            }
            return View(model);
        }

        [Authorize]
        public ActionResult ChangePassword()
        {
            return View();
        }

        [Authorize]
        [HttpPost]
        public ActionResult ChangePassword(ChangePasswordModel model)
        {
            if (ModelState.IsValid)
            {
                if (Membership.GetUser(User.Identity.Name, true).ChangePassword(model.OldPassword, model.NewPassword))
                    return RedirectToAction("ChangePasswordSuccess");
                ModelState.AddModelError("", "The current password is incorrect or the new password is invalid.");
            }
            return View(model);
        }

        public ActionResult ChangePasswordSuccess()
        {
            return View();
        }
    }
}
