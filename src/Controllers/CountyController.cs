/*
 * Serves the county admin pages from the database view ViewCounty and the County and District
 * tables. Index lists all rows. Create, Update and Cancel answer with the "View" partial for one
 * row, and Edit answers with the "Edit" partial. DistrictListItem puts the district drop-down into
 * ViewData before a view that needs it is rendered.
 */
using System.Linq;
using System.Web.Mvc;
using Cosmetology.Web.Models;

namespace Cosmetology.Web.Controllers
{
    public class CountyController : Controller
    {
        private readonly Default Context;

        public CountyController()
        {
            Context = new Default();
        }

        //
        // GET: /County/

        public ActionResult Index()
        {
            var r = Context.ViewCounty.OrderBy(q => q.DistrictName).ThenBy(q => q.Name);

            // Passing 0 preselects no district unless some district has Id 0.
            DistrictListItem(0);

            return View(r);
        }

        //
        // POST: /County/Create

        [HttpPost]
        public ActionResult Create(County r)
        {
            try
            {
                var record = new County
                                 {
                                     Name = r.Name,
                                     District = r.District
                                 };
                Context.AddToCounty(record);
                Context.SaveChanges();

                // Reads the new row back through ViewCounty so the partial view gets DistrictName;
                // the match uses record.Id as it stands after SaveChanges.
                var view = Context.ViewCounty.Where(o => o.Id == record.Id).FirstOrDefault();

                return PartialView("View", view);
            }
            catch
            {
                return View();
            }
        }

        //
        // GET: /County/Edit/5

        public ActionResult Edit(int id)
        {
            var r = Context.County.Where(o => o.Id == id).FirstOrDefault();
            if (r == null) throw new System.Exception();

            DistrictListItem(r.District);

            return PartialView("Edit", r);
        }

        //
        // POST: /County/Update

        [HttpPost]
        public ActionResult Update(County r)
        {
            try
            {
                // If no county has this Id, record is null, the next line throws, and the catch
                // returns the default view.
                var record = Context.County.Where(o => o.Id == r.Id).FirstOrDefault();
                record.Name = r.Name;
                record.District = r.District;

                Context.SaveChanges();

                var view = Context.ViewCounty.Where(o => o.Id == r.Id).FirstOrDefault();

                return PartialView("View", view);
            }
            catch
            {
                return View();
            }
        }

        //
        // DELETE: /County/Delete/5

        [HttpDelete]
        public void Delete(int id)
        {
            try
            {
                var r = Context.County.Where(o => o.Id == id).FirstOrDefault();

                Context.DeleteObject(r);
                Context.SaveChanges();
            }
            catch
            {
                // Whatever failed, the caller gets a new plain Exception that does not carry the
                // original one.
                throw new System.Exception();
            }
        }

        [HttpPost]
        public ActionResult Cancel(int id)
        {
            var r = Context.ViewCounty.Where(o => o.Id == id).FirstOrDefault();
            if (r == null) throw new System.Exception();

            return PartialView("View", r);
        }

        private void DistrictListItem(int selectedItem)
        {
            var districts = Context.District.ToList();
            // With districts of Id 1, 2 and 3 and selectedItem 2, only the second item has
            // Selected true; Value holds the Id as text.
            var items = districts.Select(district => new SelectListItem
            {
                Selected = (selectedItem == district.Id),
                Text = district.Name,
                Value = district.Id.ToString()
            });
            // ViewData.Add throws on a key already present, so this runs at most once per request.
            ViewData.Add("DistrictList", items.ToList());
        }
    }
}
