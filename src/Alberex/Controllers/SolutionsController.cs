/*
 * Serves the Solutions page by rendering its default view without a model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace Alberex.Controllers
{
    public class SolutionsController : Controller
    {
        // GET: Solutions
        public ActionResult Index()
        {
            return View();
        }
    }
}
