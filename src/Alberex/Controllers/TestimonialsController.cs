/*
 * Serves the Testimonials page by rendering its default view without a model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace Alberex.Controllers
{
    public class TestimonialsController : Controller
    {
        // GET: Testimonials
        public ActionResult Index()
        {
            return View();
        }
    }
}
