/*
 * Index and About return views resolved by convention from each action's own name.
 */
using System.Web.Mvc;

namespace TelerikMvcClientApiRazor.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult About()
        {
            return View();
        }
    }
}
