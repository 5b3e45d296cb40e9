/*
 * Manages sub-services, which are rows of the Service table whose Service1 holds the Id of a
 * top-level parent service. Index lists the undeleted rows from ViewSubService. Create, Edit,
 * Update and Cancel return partial row views for inline editing, and Delete only flags IsDeleted.
 * All actions share one Default context created per controller instance.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Cosmetology.Web.Models;

namespace Cosmetology.Web.Controllers {
    public class SubServiceController : Controller {
        private readonly Default Context;
        public SubServiceController() {
            Context = new Default();
        }

        public ActionResult Index() {
            // Soft-deleted rows are hidden, and rows group by ServiceName and then by Order within
            // it.
            var models = Context.ViewSubService.Where(q => !q.IsDeleted).OrderBy(q => q.ServiceName).ThenBy(q => q.Order);
            ServiceListItem(0);
            return View(models);
        }

        /// <summary>
        /// Fills ViewData["Service"] with the parent choices: only services with no Service1. A
        /// deleted parent is still listed when its Id equals selectedItem, so an edited sub-service
        /// keeps its current parent as a choice. With 0, the list holds only undeleted parents
        /// unless one has Id 0.
        /// </summary>
        private void ServiceListItem(int selectedItem) {
            var serviceList = Context.Service.Where(o => !o.Service1.HasValue && (!o.IsDeleted || o.Id == selectedItem)).ToList();

            var models = (from st in serviceList
                          select new SelectListItem {
                              Text = st.Name,
                              Value = st.Id.ToString()
                          });
            ViewData.Add("Service", models.ToList());
        }

        [HttpPost()]
        public ActionResult Create(Service r) {
            try {

                var service = Context.Service.Where(o => o.Id == r.Service1).FirstOrDefault();
                // The new sub-service takes its ServiceType from the chosen parent, not from the
                // posted form.
                var record = new Service {
                    IsDeleted = false,
                    Name = r.Name,
                    ServiceType = service.ServiceType,
                    Service1 = r.Service1,
                    Order = r.Order
                };
                Context.AddToService(record);
                Context.SaveChanges();

                // SaveChanges has filled in record.Id, so the new row can be read back through
                // ViewSubService for the row partial.
                var view = Context.ViewSubService.Where(o => o.Id == record.Id).FirstOrDefault();
                return PartialView("View", view);
            } catch {
                // Any exception during the lookup or the save falls back to View().
                return View();
            }
        }

        public ActionResult Edit(int id) {
            var service = Context.Service.Where(o => o.Id == id).FirstOrDefault();
            if (service == null) throw new Exception();
            ServiceListItem(service.Service1.Value);
            return PartialView("Edit", service);
        }

        [HttpPost()]
        public ActionResult Update(Service r) {
            try {

                var record = Context.Service.Where(o => o.Id == r.Id).FirstOrDefault();
                var service = Context.Service.Where(o => o.Id == r.Service1).FirstOrDefault();

                record.Name = r.Name;
                record.Service1 = r.Service1;
                // ServiceType is copied again from the parent, so it follows a change of parent.
                record.ServiceType = service.ServiceType;
                record.Order = r.Order;

                Context.SaveChanges();

                var view = Context.ViewSubService.Where(o => o.Id == r.Id).FirstOrDefault();
                return PartialView("View", view);
            } catch (Exception) {
                return View();
            }
        }

        [HttpDelete()]
        public void Delete(int id) {
            try {

                var record = Context.Service.Where(o => o.Id == id).FirstOrDefault();
                // Soft delete: the row stays in the table and the IsDeleted filters hide it.
                record.IsDeleted = true;
                Context.SaveChanges();

            } catch {
                throw new Exception();
            }

        }

        [HttpPost]
        public ActionResult Cancel(int id) {
            var model = Context.ViewSubService.Where(o => o.Id == id).FirstOrDefault();
            if (model == null) throw new Exception();
            // Returns the read-only row partial, which replaces the inline edit form without
            // saving anything.
            return PartialView("View", model);
        }

    }
}
