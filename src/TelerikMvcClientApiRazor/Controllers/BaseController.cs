/*
 * Supplies a fixed, in-memory list of wiki page records to derived controllers, which serve it as
 * grid JSON or reshape it into tree nodes. No database or request state is involved, so each call
 * builds a new list.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using TelerikMvcClientApi.Models;

namespace TelerikMvcClientApiRazor.Controllers
{
    public class BaseController : Controller
    {
        /// <summary>
        /// Returns seven records in insertion order, not sorted by page views: the Extending the
        /// Client API entry (198) comes before one with 203. Region is never set, so it serializes
        /// as null.
        /// </summary>
        protected IList<WikiPage> GetWikiPages()
        {
            IList<WikiPage> results = new List<WikiPage>();

            // TreeViewController groups by exact string equality on Category, so the spelling here
            // decides the grouping; these seven rows yield two categories.
            results.Add(new WikiPage { Category = "ASP.NET MVC3", Name = "Creating Custom HTML Helpers", Url = "http://www.devnotes.example/page:creating-custom-html-helpers", PageViews = 587, UniquePageViews = 537 });
            results.Add(new WikiPage { Category = "Telerik MVC", Name = "jQuery.ajax, Partial View and the Telerik Grid", Url = "http://www.devnotes.example/page:jquery-ajax-partial-view-and-the-telerik-grid", PageViews = 477, UniquePageViews = 429 });
            results.Add(new WikiPage { Category = "ASP.NET MVC3", Name = "Loading Partial View with jQuery", Url = "http://www.devnotes.example/page:loading-partial-view-with-jquery", PageViews = 363, UniquePageViews = 221 });
            results.Add(new WikiPage { Category = "Telerik MVC", Name = "Save Data from Telerik Controls Using jQuery.ajax", Url = "http://www.devnotes.example/page:save-data-from-telerik-controls-using-jquery-ajax", PageViews = 212, UniquePageViews = 194 });
            results.Add(new WikiPage { Category = "Telerik MVC", Name = "Extending the Client API", Url = "http://www.devnotes.example/page:extending-the-telerik-mvc-client-api", PageViews = 198, UniquePageViews = 163 });
            results.Add(new WikiPage { Category = "Telerik MVC", Name = "Extending the Telerik HTML Helper", Url = "http://www.devnotes.example/telerik-mvc:extending-the-server-api", PageViews = 203, UniquePageViews = 188 });
            results.Add(new WikiPage { Category = "Telerik MVC", Name = "Dynamically Add a Tab to the TabStrip", Url = "http://www.devnotes.example/telerik-mvc:dynamically-add-a-tab-to-the-tabstrip", PageViews = 114, UniquePageViews = 92 });

            return results;
        }
    }
}
