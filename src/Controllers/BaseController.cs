/*
 * Shared base for the MVC controllers. Each instance opens its own Models.Default context and,
 * when constructed, loads the district list into ViewData. It also exposes actions for name
 * autocomplete and for listing a district's counties. The County action first hands the search to
 * Cookie, which ties the browser to a Guid held in a response cookie. Cookie then either saves the
 * chosen district, county and search text under that Guid, or links the Guid to a user profile.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace Cosmetology.Web.Controllers
{
    public abstract class BaseController : Controller
    {
        /// <summary>
        /// Created together with the controller, so every query and SaveChanges in these methods
        /// goes through one context per controller instance.
        /// </summary>
        protected readonly Models.Default Context = new Models.Default();

        string Cookie_name
        {
            get
            {
                return "CosmetologyCookie";
            }
        }

        /// <summary>
        /// Queries the database on every construction, before any action runs, so every view can
        /// read "DistrictList" already sorted by name.
        /// </summary>
        public BaseController()
        {
            DistrictList();
        }

        void DistrictList()
        {
            ViewData.Add("DistrictList", Context.District.OrderBy(o => o.Name).ToList());
        }

        void CountyList(int id)
        {
            ViewData.Add("CountyList", Context.County.Where(o => o.District == id).OrderBy(o => o.Name).ToList());
        }

        public JsonResult AutoComplete(string q)
        {
            return Json(Context.ViewAutoComplete.Where(o => o.Name.Contains(q)).ToList());
        }

        public ActionResult County(Search s)
        {
            Cookie(s);
            // Cookie runs before the query, so the selection is saved even if rendering the
            // partial view later fails. The counties listed are those whose District equals
            // s.District.
            return PartialView("County", Context.County.Where(o => o.District == s.District).OrderBy(o => o.Name).ToList());
        }

        /// <summary>
        /// Returns false and writes nothing when district, county and search text are all empty,
        /// even if UserProfile is set. Otherwise it reuses the Guid from an existing cookie or
        /// issues the fresh one, and returns true.
        /// </summary>
        public bool Cookie(Search s)
        {
            if (!s.County.HasValue && !s.District.HasValue && string.IsNullOrEmpty(s.LookingFor))
                return false;

            System.Guid id = System.Guid.NewGuid();

            if (!HttpContext.Request.Cookies.AllKeys.Contains(Cookie_name))
            {
                HttpCookie cookie = new HttpCookie(Cookie_name);

                cookie.Value = id.ToString();

                HttpContext.Response.Cookies.Add(cookie);

                if (!s.UserProfile.HasValue)
                {
                    Context.AddToCookie(new Models.Cookie()
                    {
                        Id = id,
                        District = s.District,
                        County = s.County,
                        LookingFor = s.LookingFor,
                        CreatedOn = System.DateTime.Now
                    });

                    Context.SaveChanges();
                }
            }
            else
            {
                HttpCookie cookie = HttpContext.Request.Cookies[Cookie_name];
                // The stored cookie value must parse as a Guid; the Guid constructor throws
                // FormatException otherwise.
                id = new System.Guid(cookie.Value);

                if (!s.UserProfile.HasValue)
                {
                    var cc = Context.Cookie.Where(o => o.Id == id).FirstOrDefault();

                    // If the cookie's row is missing, a new row is created under the same Guid, so
                    // the browser keeps its identity.
                    if (cc == null)
                    {
                        cc = new Models.Cookie() { Id = id, CreatedOn = System.DateTime.Now };
                        Context.AddToCookie(cc);
                    }

                    cc.District = s.District;
                    cc.County = s.County;
                    cc.LookingFor = s.LookingFor;
                    cc.UpdatedOn = System.DateTime.Now;
                    cc.UpdatedBy = HttpContext.User.Identity.Name;

                    Context.SaveChanges();
                }
            }

            // Runs after either cookie branch. When a profile is given, it records a profile link
            // in place of the search fields skipped above.
            if (s.UserProfile.HasValue)
            {
                Context.AddToCookieUserProfile(new Models.CookieUserProfile()
                {
                    Id = id,
                    UserProfile = s.UserProfile,
                    CreatedOn = System.DateTime.Now,
                    CreatedBy = HttpContext.User.Identity.Name
                });

                Context.SaveChanges();
            }

            return true;
        }
    }
}
