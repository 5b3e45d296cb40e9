/*
 * Serves list, create, edit, update, delete and cancel actions for districts through one Default
 * data context created per controller instance. Create, Update and Cancel answer with the
 * single-row "View" partial and Edit with the "Edit" partial, so a page can swap one row between
 * display and edit form. Delete returns nothing and reports failure only by throwing.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using Cosmetology.Web.Models;

namespace Cosmetology.Web.Controllers
{
    public class DistrictController : Controller
    {
        /// <summary>
        /// Created in the constructor and used by every action, so each action's SaveChanges writes
        /// whatever that action changed on it.
        /// </summary>
        private readonly Default Context;
        public DistrictController()
        {
            Context = new Default();
        }

        public ActionResult Index()
        {
            var districts = Context.District.OrderBy(q => q.Name);
            return View(districts);
        }

        [HttpPost]
        public ActionResult Create(District r)
        {
            try
            {

                // Only Name is copied from the posted object, so any Id or other field the client
                // sends is ignored and the store assigns the key.
                var record = new District { Name = r.Name };
                Context.AddToDistrict(record);
                Context.SaveChanges();
                return PartialView("View", record);
            }
            catch
            {
                // On any failure this returns the action's default view with no model instead of
                // the row partial.
                return View();
            }
        }

        public ActionResult Edit(int id)
        {
            var item = Context.District.Where(o => o.Id == id).FirstOrDefault();
            if (item == null)
                throw new Exception();
            return PartialView("Edit", item);
        }

        [HttpPost]
        public ActionResult Update(County r)
        {
            try
            {
                // Looks up the district by the posted Id and copies only Name onto the tracked
                // entity, so SaveChanges writes just that change.
                var record = Context.District.Where(o => o.Id == r.Id).FirstOrDefault();
                record.Name = r.Name;

                Context.SaveChanges();
                return PartialView("View", record);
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
                var record = Context.District.Where(o => o.Id == id).FirstOrDefault();

                // Removes the row outright, unlike the IsDeleted flag used for services and
                // service types.
                Context.DeleteObject(record);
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
            // Re-reads the stored district so the row shows its saved values, discarding whatever
            // was typed into the edit form.
            var item = Context.District.Where(o => o.Id == id).FirstOrDefault();
            if (item == null)
                throw new Exception();
            return PartialView("View", item);
        }
    }
}
