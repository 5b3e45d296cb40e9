/*
 * Tests a member's profile page: the first form data, creating and editing the UserProfile, the
 * Url built from its name, and choosing and pricing services. Member registers the name once
 * through Site.Member and joins a new ProfileController to that member's request, so each call
 * acts as that user. Services adds one service type plus one service per name and returns their
 * ids in the given order, and Save posts a profile with a fixed phone and ServiceType 1 and
 * returns the saved view model. With the database shared across the run, each test uses its own
 * member names and filters rows by the ids it made.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Cosmetology.Web.Controllers;
using Cosmetology.Web.Models;
using Xunit;

namespace Cosmetology.Web.Tests
{
    public class ProfileTests
    {
        static ProfileController Member(string name)
        {
            var context = Site.Member(name);
            return Site.Join(new ProfileController(), context);
        }

        static int[] Services(params string[] names)
        {
            var data = new Default();
            var type = new ServiceType { Name = "Tipo " + names[0] };
            data.AddToServiceType(type);
            data.SaveChanges();
            // The services are kept in a list so their Ids, filled in by the second SaveChanges,
            // can be read back in the order of the names.
            var services = names.Select(n => new Service { Name = n, ServiceType = type.Id }).ToList();
            services.ForEach(data.AddToService);
            data.SaveChanges();
            return services.Select(o => o.Id).ToArray();
        }

        static ViewUserProfile Save(string member, string name, int district = 0, int county = 0)
        {
            // District and county default to 0 for tests where the location does not matter.
            return (ViewUserProfile)((PartialViewResult)Member(member).UpdateProfile(new UserProfile { Name = name, Phone = "222", District = district, County = county, ServiceType = 1 })).Model;
        }

        [Fact]
        public void A_new_member_gets_the_profile_form_data_then_creates_edits_and_cancels_the_profile()
        {
            Site.Run(() =>
            {
                // A member with no profile gets an empty UserProfile collection and a district
                // list from Index, an edit model with Id 0, and a non-null model from
                // CancelProfile.
                var index = (ViewResult)Member("helena").Index();
                Assert.Empty(((Profile)index.Model).UserProfile);
                Assert.NotNull(index.ViewData["DistrictList"]);
                Assert.Equal(0, ((ViewUserProfile)((PartialViewResult)Member("helena").EditProfile()).Model).Id);
                Assert.NotNull(((PartialViewResult)Member("helena").CancelProfile()).Model);

                var data = new Default();
                var district = new District { Name = "Aveiro" };
                data.AddToDistrict(district);
                data.SaveChanges();
                var county = new County { Name = "Ovar", District = district.Id };
                data.AddToCounty(county);
                data.SaveChanges();

                var created = Save("helena", "Clinica Helena", district.Id, county.Id);
                // The Url is the name with its space turned into a hyphen: Clinica Helena gives
                // Clinica-Helena.
                Assert.Equal("Clinica-Helena", created.Url);
                Assert.Equal("Ovar", created.CountyName);

                var edit = (PartialViewResult)Member("helena").EditProfile();
                Assert.Equal("Edit-UserProfile", edit.ViewName);
                // Once a profile exists, EditProfile fills CountyList from the profile's district,
                // which here includes Ovar.
                Assert.Contains((List<SelectListItem>)edit.ViewData["CountyList"], o => o.Text == "Ovar");

                var updated = Save("helena", "Estetica Helena", district.Id, county.Id);
                // Saving again updates the same profile, keeping its Id, and rebuilds the Url from
                // the new name.
                Assert.Equal(created.Id, updated.Id);
                Assert.Equal("Estetica-Helena", updated.Url);

                var cancelled = (PartialViewResult)Member("helena").CancelProfile();
                Assert.Equal("Estetica Helena", ((ViewUserProfile)cancelled.Model).Name);
                // Still one profile after both the create and the update.
                Assert.Single((((Profile)((ViewResult)Member("helena").Index()).Model).UserProfile));
            });
        }

        [Fact]
        public void A_member_picks_services_and_sets_their_prices()
        {
            Site.Run(() =>
            {
                var ids = Services("Pedicure", "Manicure");

                // SaveService takes the chosen ids and answers with the Edit-UserService form, one
                // entry per chosen service.
                var chosen = (PartialViewResult)Member("ines").SaveService(ids);
                Assert.Equal("Edit-UserService", chosen.ViewName);
                Assert.Equal(2, ((IEnumerable<ViewUserService>)chosen.Model).Count());

                Member("ines").UpdateService(new List<UserService> { new UserService { Service = ids[0], Price = 12.5m }, new UserService { Service = ids[1], Price = 8m } });

                var shown = (PartialViewResult)Member("ines").CancelService();
                // Ordering by service id lines the prices up with ids, which were made Pedicure
                // then Manicure, so 12.5 and 8 come out in that order.
                Assert.Equal(new decimal?[] { 12.5m, 8m }, ((IEnumerable<ViewUserService>)shown.Model).OrderBy(o => o.Service).Select(o => o.Price));
                Assert.Equal(2, ((Profile)((ViewResult)Member("ines").Index()).Model).UserService.Count);
                Assert.Equal("Edit-UserService", ((PartialViewResult)Member("ines").EditService()).ViewName);
            });
        }

        [Fact]
        public void Two_profiles_with_the_same_name_get_different_Urls_without_accents_or_spaces()
        {
            Site.Run(() =>
            {
                // Two members save the same name: the first gets it with accents dropped and
                // spaces hyphenated, and the second is prefixed with its own Id, so an Id of 42
                // would give 42-Salao-Sao-Joao.
                var first = Save("joao", "Salão São João");
                var second = Save("jose", "Salão São João");

                Assert.Equal("Salao-Sao-Joao", first.Url);
                Assert.Equal(second.Id + "-Salao-Sao-Joao", second.Url);
            });
        }

        [Fact]
        public void SaveService_leaves_exactly_the_last_set_it_is_given_an_empty_one_too()
        {
            Site.Run(() =>
            {
                var ids = Services("Corte", "Brushing", "Madeixas");
                Member("lara").SaveService(new[] { ids[0], ids[1] });
                // The second call replaces rather than merges: ids[0] goes, ids[2] comes in, and
                // ids[1] is kept.
                Member("lara").SaveService(new[] { ids[1], ids[2] });

                Assert.Equal(new[] { ids[1], ids[2] }, new Default().UserService.Where(o => ids.Contains(o.Service)).Select(o => o.Service).OrderBy(o => o).ToArray());

                // A null set clears every service the member had chosen.
                Member("lara").SaveService(null);
                Assert.Empty(new Default().UserService.Where(o => ids.Contains(o.Service)));
            });
        }

        [Fact]
        public void UpdateService_changes_only_the_prices_it_is_given()
        {
            Site.Run(() =>
            {
                var ids = Services("Massagem", "Sauna");
                Member("marta").SaveService(ids);
                Member("marta").UpdateService(new List<UserService> { new UserService { Service = ids[0], Price = 30m }, new UserService { Service = ids[1], Price = 20m } });

                // Only ids[1] is sent, so ids[0] keeps 30 while ids[1] becomes 25; services left
                // out of the list keep their prices.
                Member("marta").UpdateService(new List<UserService> { new UserService { Service = ids[1], Price = 25m } });

                var prices = new Default().UserService.Where(o => ids.Contains(o.Service)).OrderBy(o => o.Service).Select(o => o.Price).ToArray();
                Assert.Equal(new decimal?[] { 30m, 25m }, prices);
            });
        }
    }
}
