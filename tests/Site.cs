using System;
using System.Data.SQLite;
using System.IO;
using System.Security.Principal;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.Security;
using Cosmetology.Web.Controllers;
using Cosmetology.Web.Models;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Cosmetology.Web.Tests
{
    /// <summary>
    /// The tests run in an ASP.NET application domain that Mono's ApplicationHost makes on this
    /// folder, as the site's host does: its Web.config is the configuration, and each test run has a
    /// fresh database from the schema script.
    /// </summary>
    public static class Site
    {
        static Host host;

        public class Host : MarshalByRefObject
        {
        public Host()
        {
            var folder = Path.Combine(Path.GetTempPath(), "cosmetology-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            using (var connection = new SQLiteConnection("data source=" + Path.Combine(folder, "Cosmetology.db")))
            {
                connection.Open();
                using (var command = new SQLiteCommand(System.IO.File.ReadAllText(Path.Combine(HttpRuntime.BinDirectory, "Cosmetology.sql")), connection))
                    command.ExecuteNonQuery();
            }
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        public void Execute(Action test)
        {
            try
            {
                test();
            }
            catch (Exception e)
            {
                // xunit's own exceptions do not cross application domains.
                throw new Exception(e.ToString());
            }
        }
        }

        /// <summary>
        /// Runs a test in the site's application domain.
        /// </summary>
        public static void Run(Action test)
        {
            if (host == null)
                host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/')));
            host.Execute(test);
        }

        /// <summary>
        /// Makes the current request, with its user (anonymous for null) and cookies.
        /// </summary>
        public static HttpContext Request(string userName = null, HttpCookie cookie = null)
        {
            var context = new HttpContext(new HttpRequest("", "http://127.0.0.1/", ""), new HttpResponse(new StringWriter()));
            context.User = new GenericPrincipal(new GenericIdentity(userName ?? ""), new string[0]);
            if (cookie != null)
                context.Request.Cookies.Add(cookie);
            HttpContext.Current = context;
            return context;
        }

        /// <summary>
        /// Registers the member through AccountController, once, and makes that member's request.
        /// </summary>
        public static HttpContext Member(string name)
        {
            if (Membership.GetUser(name) == null)
                Join(new AccountController(), Request()).Register(new RegisterModel { UserName = name, Email = name + "@example.com", Password = "abcd", ConfirmPassword = "abcd" });
            return Request(name);
        }

        public static T Join<T>(T controller, HttpContext context) where T : Controller
        {
            var request = new RequestContext(new HttpContextWrapper(context), new RouteData());
            controller.ControllerContext = new ControllerContext(request, controller);
            controller.Url = new UrlHelper(request);
            return controller;
        }
    }
}
