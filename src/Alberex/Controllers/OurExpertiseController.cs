/*
 * Renders two pages, Index and OurInnovations, each from the view named after its action, without
 * a model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace Alberex.Controllers
{
    public class OurExpertiseController : Controller
    {
        // GET: OurExpertise
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult OurInnovations()
        {
            return View();
        }
    }
}
