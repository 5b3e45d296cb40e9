/*
 * Shows every row of ViewUser, with no filter, through the Index view.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Cosmetology.Web.Models;

namespace Cosmetology.Web.Controllers
{
    public class UserController : Controller
    {
        private readonly Default Context;
        public UserController()
        {
            Context = new Default();
        }
        public ActionResult Index()
        {
            var users = Context.ViewUser;
            return View(users);
        }
    }
}
