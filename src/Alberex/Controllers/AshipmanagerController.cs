/*
 * Serves the Ashipmanager page by rendering its default view without a model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace Alberex.Controllers
{
    public class AshipmanagerController : Controller
    {
        // GET: Ashipmanager
        public ActionResult Index()
        {
            return View();
        }
    }
}
