/*
 * Serves the ITServices page by rendering its default view without a model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace Alberex.Controllers
{
    public class ITServicesController : Controller
    {
        // GET: ITServices
        public ActionResult Index()
        {
            return View();
        }
    }
}
