/*
 * Serves the CompanyOverview page by rendering its default view without a model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace Alberex.Controllers
{
    public class CompanyOverviewController : Controller
    {
        // GET: CompanyOverview
        public ActionResult Index()
        {
            return View();
        }
    }
}
