// Stand-in for the UI library whose namespaces the controllers use, served by no registry here:
// only the members that the controllers call.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;

namespace Telerik.Web.Mvc
{
    /// <summary>
    /// Wraps a JsonResult holding a collection in the shape a grid's ajax binding reads: { data, total }.
    /// </summary>
    public class GridActionAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            var json = filterContext.Result as JsonResult;
            var rows = json == null ? null : json.Data as IEnumerable;
            if (rows != null)
            {
                var list = rows.Cast<object>().ToList();
                json.Data = new { data = list, total = list.Count };
            }
        }
    }
}

namespace Telerik.Web.Mvc.UI
{
    public class TreeViewItem
    {
        public TreeViewItem()
        {
            Items = new List<TreeViewItem>();
        }

        public string Text { get; set; }
        public string Value { get; set; }
        public string Url { get; set; }
        public bool Expanded { get; set; }
        public IList<TreeViewItem> Items { get; private set; }
    }
}
