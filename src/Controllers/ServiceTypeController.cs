/*
 * Handles listing, adding, editing and deleting service types through one Default context,
 * answering row actions with the single-row "View" or "Edit" partial. Delete sets IsDeleted rather
 * than removing the row, and Index lists only types not so marked; ServiceController's drop-down
 * still offers a deleted type when it is the one already selected.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using Cosmetology.Web.Models;

namespace Cosmetology.Web.Controllers
{
    public class ServiceTypeController : Controller
    {

        private readonly Default Context;
        public ServiceTypeController()
        {
            Context = new Default();
        }

        public ActionResult Index()
        {
            var data = Context.ServiceType.Where(o => !o.IsDeleted).OrderBy(o => o.Name);
            return View(data);
        }

        [HttpPost]
        public ActionResult Create(ServiceType r)
        {
            try
            {
                // New types start as not deleted, and only Name is taken from the post.
                var record = new ServiceType() { IsDeleted = false, Name = r.Name };
                Context.AddToServiceType(record);
                Context.SaveChanges();
                return PartialView("View", record);
            }
            catch
            {
                return View();
            }
        }

        /// <summary>
        /// Unlike the district Edit, this action accepts only POST requests.
        /// </summary>
        [HttpPost]
        public ActionResult Edit(int id)
        {
            var item = Context.ServiceType.Where(o => o.Id == id).FirstOrDefault();
            if (item == null)
                throw new Exception();
            return PartialView("Edit", item);
        }

        [HttpPost]
        public ActionResult Update(ServiceType r)
        {
            try
            {
                var record = Context.ServiceType.Where(o => o.Id == r.Id).FirstOrDefault();
                // Only Name changes; IsDeleted is left as stored.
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
                var record = Context.ServiceType.Where(o => o.Id == id).FirstOrDefault();
                // Marks the type deleted without changing services that reference it.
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
            var item = Context.ServiceType.Where(o => o.Id == id).FirstOrDefault();
            if (item == null)
                throw new Exception();
            return PartialView("View", item);
        }
    }
}
