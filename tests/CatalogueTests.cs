/*
 * Exercises the catalogue controllers for districts, counties, service types, services and
 * sub-services, plus the users list, by calling their actions directly and casting each
 * ActionResult down to its model. Every test runs inside Site.Run and shares one database with the
 * rest of the run, so assertions pick out the rows the test made itself by id with Contains,
 * DoesNotContain or Single rather than counting whole tables. The Add helpers create a row through
 * the controller's Create and read the new id back from the partial view's model, so later steps
 * can refer to that row.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web.Security;
using Cosmetology.Web.Controllers;
using Cosmetology.Web.Models;
using Xunit;

namespace Cosmetology.Web.Tests
{
    public class CatalogueTests
    {
        /// <summary>
        /// Relies on Create answering a valid District with a PartialViewResult whose model is the
        /// saved entity; the cast throws if Create returns any other result, such as the ViewResult
        /// that a null name gets.
        /// </summary>
        static int AddDistrict(string name)
        {
            return ((District)((PartialViewResult)new DistrictController().Create(new District { Name = name })).Model).Id;
        }

        static int AddServiceType(string name)
        {
            return ((ServiceType)((PartialViewResult)new ServiceTypeController().Create(new ServiceType { Name = name })).Model).Id;
        }

        static int AddService(string name, int serviceType)
        {
            // Service's Create answers with a ViewService projection rather than the Service
            // entity, so the id is read from that type.
            return ((ViewService)((PartialViewResult)new ServiceController().Create(new Service { Name = name, ServiceType = serviceType })).Model).Id;
        }

        [Fact]
        public void A_county_is_added_renamed_and_deleted_and_lists_under_its_district_name()
        {
            Site.Run(() =>
            {
                var minho = AddDistrict("Minho");
                var algarve = AddDistrict("Algarve");
                // The county is posted with the Minho id, and the returned ViewCounty must carry
                // the district's name, so Create has to look the district up rather than echo the
                // posted id.
                var created = (ViewCounty)((PartialViewResult)new CountyController().Create(new County { Name = "Barcelos", District = minho })).Model;
                Assert.Equal("Minho", created.DistrictName);

                // Update keeps the created id but moves the county to Algarve, so the name it
                // returns must follow the new district.
                var moved = (ViewCounty)((PartialViewResult)new CountyController().Update(new County { Id = created.Id, Name = "Lagos", District = algarve })).Model;
                Assert.Equal("Algarve", moved.DistrictName);
                var list = ((IEnumerable<ViewCounty>)((ViewResult)new CountyController().Index()).Model).ToList();
                // Checks order rather than content: sorting the list by district name and then
                // county name must give the same id sequence, so any Algarve county comes before
                // any Minho one.
                Assert.Equal(list.OrderBy(o => o.DistrictName).ThenBy(o => o.Name).Select(o => o.Id), list.Select(o => o.Id));
                Assert.Contains(list, o => o.Id == created.Id && o.Name == "Lagos" && o.DistrictName == "Algarve");

                new CountyController().Delete(created.Id);
                // A county delete removes the row outright, unlike service types and services
                // below, which keep their rows with IsDeleted set.
                Assert.False(new Default().County.Any(o => o.Id == created.Id));
            });
        }

        [Fact]
        public void A_service_type_is_added_renamed_and_soft_deleted()
        {
            Site.Run(() =>
            {
                var id = AddServiceType("Unhas");
                new ServiceTypeController().Update(new ServiceType { Id = id, Name = "Manicure" });
                // The rename is checked through Index, since Update's result is not read.
                Assert.Contains(((IEnumerable<ServiceType>)((ViewResult)new ServiceTypeController().Index()).Model), o => o.Id == id && o.Name == "Manicure");

                new ServiceTypeController().Delete(id);
                // Deleting hides the type from Index but keeps its row, and the next line checks
                // that row's IsDeleted flag.
                Assert.DoesNotContain(((IEnumerable<ServiceType>)((ViewResult)new ServiceTypeController().Index()).Model), o => o.Id == id);
                Assert.True(new Default().ServiceType.Single(o => o.Id == id).IsDeleted);
            });
        }

        [Fact]
        public void A_service_is_added_under_its_type_renamed_and_soft_deleted()
        {
            Site.Run(() =>
            {
                var type = AddServiceType("Rosto");
                var id = AddService("Limpeza", type);
                // Order 2 is sent so the test can see Update carry it into the returned
                // ViewService along with the type's name.
                var updated = (ViewService)((PartialViewResult)new ServiceController().Update(new Service { Id = id, Name = "Peeling", ServiceType = type, Order = 2 })).Model;
                Assert.Equal("Rosto", updated.ServiceTypeName);
                Assert.Equal(2, updated.Order);

                new ServiceController().Delete(id);
                Assert.DoesNotContain(((IEnumerable<ViewService>)((ViewResult)new ServiceController().Index()).Model), o => o.Id == id);
                Assert.True(new Default().Service.Single(o => o.Id == id).IsDeleted);
            });
        }

        [Fact]
        public void A_sub_service_takes_its_parents_service_type_on_create_and_on_update()
        {
            Site.Run(() =>
            {
                var hair = AddServiceType("Cabelo");
                var body = AddServiceType("Corpo");
                var cut = AddService("Corte", hair);
                var massage = AddService("Massagem", body);

                // A sub-service is a Service whose Service1 points at its parent; no ServiceType
                // is given, so the check below shows Create copies hair from Corte.
                var created = (ViewSubService)((PartialViewResult)new SubServiceController().Create(new Service { Name = "Curto", Service1 = cut, Order = 1 })).Model;
                Assert.Equal("Corte", created.ServiceName);
                Assert.Equal(hair, new Default().Service.Single(o => o.Id == created.Id).ServiceType);

                // Moving the sub-service under Massagem must also switch its ServiceType to body
                // on update.
                var updated = (ViewSubService)((PartialViewResult)new SubServiceController().Update(new Service { Id = created.Id, Name = "Relaxante", Service1 = massage, Order = 1 })).Model;
                Assert.Equal("Massagem", updated.ServiceName);
                Assert.Equal(body, new Default().Service.Single(o => o.Id == created.Id).ServiceType);
                // Sub-services are kept out of the services Index even though they are Service
                // rows.
                Assert.DoesNotContain(((IEnumerable<ViewService>)((ViewResult)new ServiceController().Index()).Model), o => o.Id == created.Id);

                new SubServiceController().Delete(created.Id);
                Assert.DoesNotContain(((IEnumerable<ViewSubService>)((ViewResult)new SubServiceController().Index()).Model), o => o.Id == created.Id);
            });
        }

        [Fact]
        public void The_users_list_shows_who_registered()
        {
            Site.Run(() =>
            {
                // Registers straight through Membership rather than through AccountController, so
                // the users list must read the membership store.
                Membership.CreateUser("listed", "secret1", "listed@example.com");

                var users = ((IEnumerable<ViewUser>)((ViewResult)new UserController().Index()).Model).ToList();

                Assert.Contains(users, o => o.UserName == "listed");
            });
        }
    }
}
