/*
 * xUnit tests of the account flows in AccountController, checked through Membership, Roles,
 * FormsAuthentication and the Default context. Each test runs its body inside Site.Run and gets a
 * controller from Site.Join paired with a request from Site.Request. It then asserts the action's
 * result type, its ModelState, and the effect visible in membership or the database. Members other
 * than the one who registers are created with Site.Member, and the tests log them on with password
 * abcd.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.Security;
using Cosmetology.Web.Controllers;
using Cosmetology.Web.Models;
using Xunit;

namespace Cosmetology.Web.Tests
{
    public class AccountTests
    {
        [Fact]
        public void A_registered_member_has_a_User_row_and_logs_on()
        {
            Site.Run(() =>
            {
                var registered = Site.Join(new AccountController(), Site.Request()).Register(new RegisterModel { UserName = "ana", Email = "ana@example.com", Password = "abcd", ConfirmPassword = "abcd" });
                Assert.IsType<RedirectToRouteResult>(registered);
                // ProviderUserKey is converted through its string form to a Guid so that it can be
                // matched against User.UserId in a fresh Default context.
                var key = new Guid(Membership.GetUser("ana").ProviderUserKey.ToString());
                Assert.True(new Default().User.Any(o => o.UserId == key));

                var context = Site.Request();
                var result = Site.Join(new AccountController(), context).LogOn(new LogOnModel { UserName = "ana", Password = "abcd" }, "/Profile");

                Assert.Equal("/Profile", ((RedirectResult)result).Url);
                // Logon is proved by decrypting the forms authentication cookie that the action
                // set on this same context's response.
                Assert.Equal("ana", FormsAuthentication.Decrypt(context.Response.Cookies[FormsAuthentication.FormsCookieName].Value).Name);
            });
        }

        [Fact]
        public void A_wrong_password_is_refused_with_a_model_error()
        {
            Site.Run(() =>
            {
                Site.Member("bruno");
                var controller = Site.Join(new AccountController(), Site.Request());

                Assert.IsType<ViewResult>(controller.LogOn(new LogOnModel { UserName = "bruno", Password = "wrong" }, null));
                Assert.False(controller.ModelState.IsValid);
            });
        }

        [Fact]
        public void ChangePassword_with_a_wrong_current_password_changes_nothing()
        {
            Site.Run(() =>
            {
                Site.Member("carla");
                var controller = Site.Join(new AccountController(), Site.Request("carla"));

                Assert.IsType<ViewResult>(controller.ChangePassword(new ChangePasswordModel { OldPassword = "wrong", NewPassword = "newpass", ConfirmPassword = "newpass" }));
                Assert.False(controller.ModelState.IsValid);
                // The old password still validating shows that the refused call changed nothing.
                // The second call, on a new controller, then succeeds.
                Assert.True(Membership.ValidateUser("carla", "abcd"));

                Assert.IsType<RedirectToRouteResult>(Site.Join(new AccountController(), Site.Request("carla")).ChangePassword(new ChangePasswordModel { OldPassword = "abcd", NewPassword = "newpass", ConfirmPassword = "newpass" }));
                Assert.True(Membership.ValidateUser("carla", "newpass"));
            });
        }

        [Fact]
        public void AddUsersToRoles_then_IsUserInRole_answer_for_a_registered_user()
        {
            Site.Run(() =>
            {
                Site.Member("dora");
                var context = new Default();
                Roles.CreateRole("Admin");
                // The IsUserInRole procedure returns 0 before the assignment and 1 after it.
                // Single requires exactly one result row.
                Assert.Equal(0, context.aspnet_UsersInRoles_IsUserInRole("/", "dora", "Admin").Single());

                context.aspnet_UsersInRoles_AddUsersToRoles("/", "dora", "Admin", DateTime.UtcNow);

                Assert.Equal(1, context.aspnet_UsersInRoles_IsUserInRole("/", "dora", "Admin").Single());
                Assert.Contains(context.aspnet_Users.Single(o => o.UserName == "dora").aspnet_Roles, o => o.RoleName == "Admin");
                Assert.True(Roles.IsUserInRole("dora", "Admin"));
            });
        }
    }
}
