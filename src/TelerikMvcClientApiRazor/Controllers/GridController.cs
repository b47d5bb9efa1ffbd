/*
 * Serves grid demo views by explicit name, and SelectWikiPages returns the shared sample records
 * as JSON for the grid to bind to.
 */
using System.Web.Mvc;
using Telerik.Web.Mvc;

namespace TelerikMvcClientApiRazor.Controllers
{
    public class GridController : BaseController
    {
        public ActionResult ClientSideSorting()
        {
            return View("ClientSideSorting");
        }

        public ActionResult ShowHideColumns()
        {
            return View("ShowHideColumns");
        }

        public ActionResult HideGroupColumns()
        {
            return View("HideGroupColumns");
        }

        public ActionResult ShowCellAsTextBox()
        {
            return View("ShowCellAsTextBox");
        }

        [GridAction]
        public ActionResult SelectWikiPages()
        {
            // AllowGet is needed because MVC's Json result rejects GET requests by default.
            return Json(GetWikiPages(), JsonRequestBehavior.AllowGet);
        }
    }
}
