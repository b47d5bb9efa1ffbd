/*
 * Serves the DisableListItems view by its explicit name, with no model or data.
 */
using System.Web.Mvc;

namespace TelerikMvcAppClientApiRazor.Controllers
{
    public class ComboBoxController : Controller
    {
        public ActionResult DisableListItems()
        {
            return View("DisableListItems");
        }
    }
}
