/*
 * Serves the SetHeightWidth view by its explicit name, passing no model or data.
 */
using System.Web.Mvc;

namespace TelerikMvcAppClientApiRazor.Controllers
{
    public class WindowController : Controller
    {
        public ActionResult SetHeightWidth()
        {
            return View("SetHeightWidth");
        }
    }
}
