/*
 * Tests the public home actions: the county list for a district, the name auto-complete, and the
 * Cookie action that records a visitor's search. Search state is kept under a CosmetologyCookie
 * whose value is a Guid naming a row in the Cookie table. The tests read that value off the
 * response and, for a later visit, send it back on a new request built by Site.Request. Site.Join
 * wires each HomeController to the given HttpContext, which Site.Request also makes
 * HttpContext.Current, so cookie reads and writes go through that context.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Cosmetology.Web.Controllers;
using Cosmetology.Web.Models;
using Xunit;

namespace Cosmetology.Web.Tests
{
    public class HomeTests
    {
        [Fact]
        public void County_lists_the_districts_counties_and_a_later_search_updates_the_same_row()
        {
            Site.Run(() =>
            {
                var data = new Default();
                var district = new District { Name = "Beja" };
                data.AddToDistrict(district);
                data.AddToDistrict(new District { Name = "Evora" });
                data.SaveChanges();
                // The first SaveChanges has filled in district.Id, which the counties need as
                // their District.
                data.AddToCounty(new County { Name = "Moura", District = district.Id });
                data.AddToCounty(new County { Name = "Serpa", District = district.Id });
                data.SaveChanges();

                var first = Site.Request();
                // County returns the partial view of the district's counties and also stores the
                // search under a new cookie.
                var result = (PartialViewResult)Site.Join(new HomeController(), first).County(new Search { District = district.Id, LookingFor = "unhas" });

                Assert.Equal("County", result.ViewName);
                // Only Beja's counties are expected, Moura before Serpa, while Evora's absence of
                // counties keeps it out.
                Assert.Equal(new[] { "Moura", "Serpa" }, ((IEnumerable<County>)result.Model).Select(o => o.Name));
                var cookie = first.Response.Cookies["CosmetologyCookie"];
                // The cookie's value must parse as a Guid, and it is the key of the Cookie row
                // read next.
                var id = new System.Guid(cookie.Value);
                var row = new Default().Cookie.Single(o => o.Id == id);
                Assert.Equal(district.Id, row.District);
                Assert.Equal("unhas", row.LookingFor);

                var county = new Default().County.First(o => o.Name == "Serpa").Id;
                // The second request sends the same cookie back, so County must update that row
                // instead of adding one; the checks below read the same id.
                Site.Join(new HomeController(), Site.Request(null, new HttpCookie("CosmetologyCookie", cookie.Value))).County(new Search { District = district.Id, County = county, LookingFor = "corte" });

                row = new Default().Cookie.Single(o => o.Id == id);
                Assert.Equal(county, row.County);
                Assert.Equal("corte", row.LookingFor);
                Assert.NotNull(row.UpdatedOn);
            });
        }

        [Fact]
        public void AutoComplete_returns_the_matching_names_only()
        {
            Site.Run(() =>
            {
                var data = new Default();
                var type = new ServiceType { Name = "Pele" };
                data.AddToServiceType(type);
                data.SaveChanges();
                data.AddToService(new Service { Name = "Hidratacao", ServiceType = type.Id });
                data.AddToService(new Service { Name = "Depilacao", ServiceType = type.Id });
                data.SaveChanges();

                // Hidratacao contains DRATAC only when case is ignored, so the match is
                // case-insensitive, and Depilacao, which lacks those letters, is left out.
                var result = (JsonResult)Site.Join(new HomeController(), Site.Request()).AutoComplete("DRATAC");

                Assert.Equal(new[] { "Hidratacao" }, ((IEnumerable<ViewAutoComplete>)result.Data).Select(o => o.Name));
            });
        }

        [Fact]
        public void Cookie_with_nothing_set_returns_false_and_writes_nothing()
        {
            Site.Run(() =>
            {
                var before = new Default().Cookie.Count();
                var context = Site.Request();

                // An empty Search has nothing to record, so Cookie returns false, adds no row and
                // sets no response cookie.
                Assert.False(Site.Join(new HomeController(), context).Cookie(new Search()));

                Assert.Equal(before, new Default().Cookie.Count());
                Assert.DoesNotContain("CosmetologyCookie", context.Response.Cookies.AllKeys);
            });
        }

        [Fact]
        public void Cookie_with_a_profile_adds_a_row_each_time()
        {
            Site.Run(() =>
            {
                var context = Site.Request();
                // With a UserProfile set, Cookie returns true and sets the response cookie, whose
                // value is copied into a fresh HttpCookie for the second request.
                Assert.True(Site.Join(new HomeController(), context).Cookie(new Search { LookingFor = "unhas", UserProfile = 7 }));
                var cookie = new HttpCookie("CosmetologyCookie", context.Response.Cookies["CosmetologyCookie"].Value);
                Assert.True(Site.Join(new HomeController(), Site.Request(null, cookie)).Cookie(new Search { LookingFor = "unhas", UserProfile = 7 }));

                var id = new System.Guid(cookie.Value);
                // Two calls with the same cookie and profile 7 give two CookieUserProfile rows,
                // and no Cookie row is made with that id.
                Assert.Equal(2, new Default().CookieUserProfile.Count(o => o.Id == id && o.UserProfile == 7));
                Assert.False(new Default().Cookie.Any(o => o.Id == id));
            });
        }
    }
}
