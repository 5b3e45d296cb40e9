/*
 * Renders the Index view, the default route's fallback action.
 */
using System.Web.Mvc;

namespace Cosmetology.Web.Controllers
{
    public class HomeController : BaseController
    {
        public ActionResult Index()
        {
            return View();
        }
    }
}
