/*
 * Serves the signed-in member's profile and service list as MVC pages and partial views, with
 * every query scoped to that member. The constructor resolves the membership user to the integer
 * key of its row in Context.User. The Edit and Cancel actions render edit or read-only partials.
 * The Update and Save actions write through Context, then re-query the view entities to render the
 * result. UpdateProfile saves before building the URL slug through GetUrl and UrlSanitize, and
 * CountyList feeds county options to the page for district-dependent selects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using System.Text.RegularExpressions;
using System.Globalization;
using Cosmetology.Web.Models;

namespace Cosmetology.Web.Controllers
{
    public class ProfileController : Controller
    {
        private readonly Default Context;
        private readonly MembershipUser user;
        /// <summary>
        /// Integer key of the member's row in Context.User; it filters every per-user query below.
        /// </summary>
        private readonly int userId;

        /// <summary>
        /// Throws for anonymous requests, and First() throws when no User row matches the
        /// membership key, so no action runs without a resolved userId.
        /// </summary>
        public ProfileController()
        {
            Context = new Default();
            user = Membership.GetUser();
            if (user == null) throw new Exception();

            var userGuid = new Guid(user.ProviderUserKey.ToString());
            userId = Context.User.Where(u => u.UserId == userGuid).First().Id;
        }

        public ActionResult EditService()
        {
            var Us = Context.ViewUserService.Where(o => o.User == userId);

            return PartialView("Edit-UserService", Us);
        }

        public ActionResult EditProfile()
        {
            // Falls back to an empty profile so members without one still get a form; its null
            // District then yields an empty county list.
            var up = Context.ViewUserProfile.Where(o => o.User == userId).FirstOrDefault() ?? new ViewUserProfile();

            DistrictListItem();
            CountyListItem(up.District);

            return PartialView("Edit-UserProfile", up);
        }

        public ActionResult CancelProfile()
        {
            var up = Context.ViewUserProfile.Where(o => o.User == userId).FirstOrDefault() ?? new ViewUserProfile();

            return PartialView("View-UserProfile", up);
        }

        public ActionResult CancelService()
        {
            var Us = Context.ViewUserService.Where(o => o.User == userId).ToList();

            // Read by the view to decide whether editing controls are shown.
            ViewData.Add("Editable", true);

            return PartialView("View-UserService", Us);
        }

        /// <summary>
        /// Only changes prices of services already linked to the member: posted entries for other
        /// services are ignored, and linked services absent from the post keep their price.
        /// </summary>
        public ActionResult UpdateService(List<UserService> UserService)
        {
            var Us = Context.UserService.Where(us => us.User == userId);

            foreach (var item in Us)
            {
                var up = UserService.Where(o => o.Service == item.Service).FirstOrDefault();
                if (up == null) continue;
                item.Price = up.Price;
            }

            Context.SaveChanges();

            var Sv = Context.ViewUserService.Where(o => o.User == userId);

            ViewData.Add("Editable", true);

            return PartialView("View-UserService", Sv);
        }

        /// <summary>
        /// The Bind whitelist keeps Id, User, CreatedOn and Url from being set by the request;
        /// those are assigned here instead.
        /// </summary>
        public ActionResult UpdateProfile([Bind(Include = "Address,Fax,Lat,Lng,Mail,Mobile,Name,Phone,Presentation,ServiceType,District,County")] UserProfile UserProfile)
        {
            var record = Context.UserProfile.Where(us => us.User == userId).FirstOrDefault();
            if (record == null)
            {
                UserProfile.User = userId;
                UserProfile.CreatedOn = DateTime.Now;
                Context.AddToUserProfile(UserProfile);

                // GetUrl needs the record's Id, both as a fallback slug and to exclude the record
                // from the uniqueness check, so the new profile is saved before the slug is built.
                Context.SaveChanges();

                UserProfile.Url = GetUrl(UserProfile.Id, UserProfile.Name);

                Context.SaveChanges();

                return PartialView("View-UserProfile", Context.ViewUserProfile.Where(o => o.Id == UserProfile.Id).FirstOrDefault());
            }
            record.Address = UserProfile.Address;
            record.Fax = UserProfile.Fax;
            record.Lat = UserProfile.Lat;
            record.Lng = UserProfile.Lng;
            record.Mail = UserProfile.Mail;
            record.Mobile = UserProfile.Mobile;
            record.Name = UserProfile.Name;
            record.Phone = UserProfile.Phone;
            record.Presentation = UserProfile.Presentation;
            record.ServiceType = UserProfile.ServiceType;
            record.UpdatedBy = userId;
            record.UpdatedOy = DateTime.Now;
            record.District = UserProfile.District;
            record.County = UserProfile.County;

            Context.SaveChanges();

            // Rebuilt on every update, so renaming a profile changes its URL.
            record.Url = GetUrl(record.Id, record.Name);

            Context.SaveChanges();

            var up = Context.ViewUserProfile.Where(o => o.Id == record.Id).FirstOrDefault();

            return PartialView("View-UserProfile", up);
        }

        /// <summary>
        /// Returns the sanitized name, or the id when the name is blank. If another profile already
        /// holds that slug, the id is prefixed. For example, id 7 and name "Ana Sá" give "Ana-Sa",
        /// or "7-Ana-Sa" if "ana-sa" is taken. The comparison is case-insensitive, but the returned
        /// slug keeps the name's casing.
        /// </summary>
        private string GetUrl(int id, string name)
        {
            var url = UrlSanitize(name).ToLower();

            if (String.IsNullOrEmpty(name.Trim()))
                return id.ToString();

            else
                if (Context.UserProfile.Any(o => o.Url.ToLower() == url && o.Id != id))
                    return UrlSanitize(String.Format("{0} {1}", id.ToString(), name));
                else
                    return UrlSanitize(String.Format("{0}", name));
        }

        /// <summary>
        /// Collapses each whitespace run into one hyphen, then decomposes to FormD so accented
        /// letters split into a base letter plus combining marks, which are dropped. For example,
        /// "José  Luís" becomes "Jose-Luis". Other punctuation is kept as is.
        /// </summary>
        private string UrlSanitize(string url)
        {
            url = Regex.Replace(url, @"\s+", "-");

            string normalized = url.Normalize(NormalizationForm.FormD);

            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < normalized.Length; i++)
            {
                UnicodeCategory uc = CharUnicodeInfo.GetUnicodeCategory(normalized[i]);
                if (uc != UnicodeCategory.NonSpacingMark)
                {
                    sb.Append(normalized[i]);
                }
            }
            return sb.ToString();
        }

        public ActionResult Index()
        {
            // Unlike other actions, this one joins on the membership Guid rather than the cached
            // userId.
            var UserId = new Guid(user.ProviderUserKey.ToString());

            var profile = new Profile();
            profile.DialogService = new DialogService()
            { Service = Context.ViewService.ToList(), SubService = Context.ViewSubService.ToList() };

            profile.UserProfile = (from up in Context.ViewUserProfile
                                   join u in Context.User on up.User equals u.Id
                                   where u.UserId == UserId
                                   select up).ToList();

            profile.UserService = (from us in Context.ViewUserService
                                   join u in Context.User on us.User equals u.Id
                                   where u.UserId == UserId
                                   select us).ToList();

            ViewData.Add("Editable", true);

            DistrictListItem();

            return View(profile);
        }

        public ActionResult SaveService(int[] Services)
        {
            // A post with no boxes checked arrives as null; treating it as empty removes all of
            // the member's services.
            Services = Services ?? new int[0];
            // This query is deferred and only runs when enumerated after the creation loop,
            // selecting rows whose service was not posted.
            var deletedUserServices = Context.UserService.Where(us => us.User == userId && !Services.Contains(us.Service));
            foreach (var Service in Services)
            {
                Context.UserServiceCreate(userId, Service);
            }

            foreach (var UserService in deletedUserServices)
            {
                Context.UserService.DeleteObject(UserService);
            }
            Context.SaveChanges();

            var Us = Context.ViewUserService.Where(o => o.User == userId);

            return PartialView("Edit-UserService", Us);
        }

        private void DistrictListItem()
        {
            var e = Context.District.OrderBy(o => o.Name).ToList();

            var s = e.Select(l => new SelectListItem
            {
                Text = l.Name,
                Value = l.Id.ToString()
            }).ToList();

            // The blank first entry lets the select show no district chosen.
            s.Insert(0, new SelectListItem { Text = "", Value = "" });

            ViewData.Add("DistrictList", s);
        }

        private void CountyListItem(int? id)
        {
            if (id != null)
            {
                var e = Context.County.Where(o => o.District == id).ToList();

                var s = e.Select(l => new SelectListItem
                {
                    Text = l.Name,
                    Value = l.Id.ToString()
                }).ToList();

                s.Insert(0, new SelectListItem { Text = "", Value = "" });

                ViewData.Add("CountyList", s);
            }
            else
            {
                // The key is always added, so the view can read CountyList even when no district
                // is set.
                ViewData.Add("CountyList", new List<SelectListItem>());
            }
        }

        /// <summary>
        /// Returns the counties of a district as one HTML string of option elements, led by an
        /// empty option, wrapped in JSON. A missing id returns null instead.
        /// </summary>
        public JsonResult CountyList(int? id)
        {
            if (id == null) return null;

            var options = "<option></option>";
            var counties = Context.County.Where(q => q.District == id).ToList();

            foreach (var county in counties)
            {
                options += string.Format("<option value='{0}'>{1}</option>", county.Id, county.Name);
            }

            return Json(options);
        }
    }
}
