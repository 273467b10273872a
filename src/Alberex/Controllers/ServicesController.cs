/*
 * Renders three pages, Index, Hosting and Training, each returning the view named after its
 * action, with no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace Alberex.Controllers
{
    public class ServicesController : Controller
    {
        // GET: Services
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult Hosting()
        {
            return View();
        }

        public ActionResult Training()
        {
            return View();
        }
    }
}
