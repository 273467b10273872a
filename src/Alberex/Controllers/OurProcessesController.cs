/*
 * Serves the OurProcesses page by rendering its default view without a model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace Alberex.Controllers
{
    public class OurProcessesController : Controller
    {
        // GET: OurProcesses
        public ActionResult Index()
        {
            return View();
        }
    }
}
