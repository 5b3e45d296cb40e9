/*
 * Checks the district controller's add, rename and delete round trip, and that Create with no name
 * stores nothing. A valid Create answers with a partial view of the saved District, while the
 * invalid one answers with a ViewResult whose empty view name means the action's default view.
 */
using System.Linq;
using System.Web.Mvc;
using Cosmetology.Web.Controllers;
using Cosmetology.Web.Models;
using Xunit;

namespace Cosmetology.Web.Tests
{
    public class DistrictTests
    {
        [Fact]
        public void A_district_is_added_renamed_and_deleted()
        {
            Site.Run(() =>
            {
            var created = (PartialViewResult)new DistrictController().Create(new District { Name = "Braga" });
            var id = ((District)created.Model).Id;

            // Update answers with the partial view named View, and the new name is read back from
            // the database.
            var updated = (PartialViewResult)new DistrictController().Update(new County { Id = id, Name = "Porto" });
            Assert.Equal("View", updated.ViewName);
            Assert.Equal("Porto", new Default().District.Single(o => o.Id == id).Name);

            new DistrictController().Delete(id);
            Assert.False(new Default().District.Any(o => o.Id == id));
            });
        }

        [Fact]
        public void Create_with_an_empty_name_adds_no_row()
        {
            Site.Run(() =>
            {
            // Counts before and after because the database is shared with every other test in the
            // run.
            var before = new Default().District.Count();

            var result = (ViewResult)new DistrictController().Create(new District { Name = null });

            Assert.Equal("", result.ViewName);
            Assert.Equal(before, new Default().District.Count());
            });
        }
    }
}
