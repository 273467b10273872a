/*
 * Serves the Home page by rendering its default view without a model.
 */
using System.Web.Mvc;

namespace Alberex.Controllers
{
    public class HomeController : Controller
    {
        // GET: Home
        public ActionResult Index()
        {
            return View();
        }
    }
}
