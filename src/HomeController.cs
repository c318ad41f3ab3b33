/*
 * Serves the home, about and contact views. About and Contact each pass a short message string to
 * their view through ViewBag.Message.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace MutipleFileDownload.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult About()
        {
            ViewBag.Message = "Your application description page.";

            return View();
        }

        public ActionResult Contact()
        {
            ViewBag.Message = "Your contact page.";

            return View();
        }
    }
}
