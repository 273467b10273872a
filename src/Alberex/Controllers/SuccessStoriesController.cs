/*
 * Serves the SuccessStories page by rendering its default view without a model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace Alberex.Controllers
{
    public class SuccessStoriesController : Controller
    {
        // GET: SuccessStories
        public ActionResult Index()
        {
            return View();
        }
    }
}
