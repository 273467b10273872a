/*
 * Serves the Clientele page by rendering its default view without a model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace Alberex.Controllers
{
    public class ClienteleController : Controller
    {
        // GET: Clientele
        public ActionResult Index()
        {
            return View();
        }
    }
}
