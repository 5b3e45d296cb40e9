/*
 * Carries search input between actions: district, county, search text and an optional user profile
 * id, which Cookie branches on.
 */
using System.Linq;

namespace Cosmetology.Web.Controllers
{
    public class Search
    {
        public int? District { get; set; }
        public int? County { get; set; }
        public string District_name { get; set; }
        public string County_name { get; set; }
        public int? UserProfile { get; set; }
        public string LookingFor { get; set; }
        public IQueryable<Models.UserProfile> Watched { get; set; }
    }
}
