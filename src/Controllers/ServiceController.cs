/*
 * Manages services shown with their service type, reading display rows from ViewService and
 * writing to the Service table through one Default context. Create and Update save to Service,
 * then re-query ViewService by Id so the returned row partial carries the joined type name. Delete
 * only sets IsDeleted, and Index hides services so marked. Index and Edit fill ViewData with the
 * service type list that the views bind to.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using Cosmetology.Web.Models;

namespace Cosmetology.Web.Controllers
{
    public class ServiceController : Controller
    {
        private readonly Default Context;
        public ServiceController()
        {
            Context = new Default();
        }

        public ActionResult Index()
        {
            // Sorted by type name, then by service name, so services appear grouped by type.
            var data = Context.ViewService.Where(vs => !vs.IsDeleted).OrderBy(vs => vs.ServiceTypeName).ThenBy(vs => vs.Name);
            ServiceTypeListItem();
            return View(data);
        }
        /// <summary>
        /// Builds the ServiceTypeList drop-down items and stores them in ViewData; selectedItem
        /// defaults to 0, which selects nothing unless a type has Id 0.
        /// </summary>
        private void ServiceTypeListItem(int selectedItem = 0)
        {
            // Keeps the selected type even if it is marked deleted, so editing a service whose
            // type was deleted still shows its current type. Example: editing a service of deleted
            // type 5 lists all undeleted types plus type 5, with 5 selected.
            var list = Context.ServiceType.Where(st => !st.IsDeleted || st.Id == selectedItem).ToList();
            var newList = list.Select(st => new SelectListItem()
                                                {
                                                    Selected = (selectedItem == st.Id),
                                                    Text = st.Name,
                                                    Value = st.Id.ToString()
                                                });
            // ViewData.Add throws if the key already exists, so this helper must run at most once
            // per request.
            ViewData.Add("ServiceTypeList", newList.ToList());
        }

        [HttpPost]
        public ActionResult Create(Service r)
        {
            try
            {
                // Copies only Name, ServiceType and Order from the post and starts the record as
                // not deleted.
                var record = new Service()
                                 {
                                     IsDeleted = false,
                                     Name = r.Name,
                                     ServiceType = r.ServiceType,
                                     Order = r.Order

                                 };
                Context.AddToService(record);
                Context.SaveChanges();
                // Reads back through the view after SaveChanges, by which point record.Id holds
                // the store-assigned key.
                var data = Context.ViewService.Where(o => o.Id == record.Id).FirstOrDefault();
                return PartialView("View", data);
                
            }
            catch
            {
                return View();
            }
        }

        public ActionResult Edit(int id)
        {
            var item = Context.Service.Where(o => o.Id == id).FirstOrDefault();
            if (item == null)
                throw new Exception();
            ServiceTypeListItem(item.ServiceType);
            return PartialView("Edit", item);
        }

        [HttpPost]
        public ActionResult Update(Service r)
        {
            try
            {
                var record = Context.Service.Where(o => o.Id == r.Id).FirstOrDefault();
                record.Name = r.Name;
                record.ServiceType = r.ServiceType;
                record.Order = r.Order;
                Context.SaveChanges();
                var data = Context.ViewService.Where(o => o.Id == r.Id).FirstOrDefault();
                return PartialView("View", data);
            }
            catch
            {
                return View();
            }
        }

        [HttpDelete]
        public void Delete(int id)
        {
            try
            {
                var record = Context.Service.Where(o => o.Id == id).FirstOrDefault();
                // The row stays in Service and can still be opened through Edit or Cancel by its
                // Id.
                record.IsDeleted = true;
                Context.SaveChanges();
            }
            catch
            {
                throw new Exception();
            }
        }

        [HttpPost]
        public ActionResult Cancel(int id)
        {
            // Uses the ViewService row, not the Service entity, so the View partial gets the same
            // model shape as from Create and Update.
            var item = Context.ViewService.Where(o => o.Id == id).FirstOrDefault();
            if (item == null)
                throw new Exception();
            return PartialView("View", item);
        }
    }
}
