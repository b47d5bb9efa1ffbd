/*
 * Builds a three-level tree from the shared wiki records: one root node, a node per distinct
 * category, and a leaf per page, all expanded, then returns it as JSON.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Telerik.Web.Mvc.UI;
using TelerikMvcClientApi.Models;

namespace TelerikMvcClientApiRazor.Controllers
{
    public class TreeViewController : BaseController
    {
        public ActionResult ShowContextMenu()
        {
            return View("ShowContextMenu");
        }

        public JsonResult SelectTreeItems()
        {
            var items = new List<TreeViewItem>();
            var rootItem = new TreeViewItem{Text = "ASP.NET Wiki", Value = "ASP.NET Wiki", Expanded = true};
            items.Add(rootItem);

            var pages = GetWikiPages();
            // Distinct yields two categories from the seven records; each category then rescans
            // the full list for its pages, so work grows with categories times pages.
            var categories = (from wp in pages select wp.Category).Distinct();

            foreach (string category in categories)
            {
                var subItem = new TreeViewItem { Text = category, Value = category, Expanded = true };
                rootItem.Items.Add(subItem);

                var filteredPages = pages.Where(wp => wp.Category == category);

                foreach (WikiPage page in filteredPages)
                {
                    // The leaf's Value holds the category, not the page name; the page link
                    // travels in Url.
                    var childItem = new TreeViewItem { Text = page.Name, Value = page.Category, Url = page.Url, Expanded = true };
                    subItem.Items.Add(childItem);
                }
            }

            // The list wraps only the root, so the client receives a single top-level node.
            return Json(items, JsonRequestBehavior.AllowGet);
        }
    }
}
