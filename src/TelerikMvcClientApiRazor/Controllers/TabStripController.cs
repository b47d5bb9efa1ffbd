/*
 * Serves tab strip demo views by explicit name; GetTabContent alone takes input, returning one
 * shared TabContent view for any tab.
 */
using System.Web.Mvc;

namespace TelerikMvcClientApiRazor.Controllers
{
    public class TabStripController : Controller
    {
        public ActionResult SelectTabSetText()
        {
            return View("SelectTabSetText");
        }

        public ActionResult AddRemoveTabs()
        {
            return View("AddRemoveTabs");
        }

        public ActionResult CloseTabWithImage()
        {
            return View("CloseTabWithImage");
        }

        public ActionResult GetTabContent(string tabName)
        {
            // The tab name reaches the view only through ViewBag; a missing query value binds as
            // null and is passed on unchanged.
            ViewBag.TabName = tabName;
            return View("TabContent");
        }

        public ActionResult HideShowRemoveContent()
        {
            return View("HideShowRemoveContent");
        }

        public ActionResult HideShowTabs()
        {
            return View("HideShowTabs");
        }
    }
}
