/*
 * Plain data shapes for wiki page statistics; a WikiPage carries view counts and a Region, which
 * the shown sample data leaves null.
 */
namespace TelerikMvcClientApi.Models
{
    public class WikiPage
    {
        public string Category { get; set; }
        public string Name { get; set; }
        public string Url { get; set; }
        public int PageViews { get; set; }
        public int UniquePageViews { get; set; }
        public Region Region { get; set; }
    }

    public class Region
    {
        public int RegionId { get; set; }
        public string RegionName { get; set; }
    }
}
