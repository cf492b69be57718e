// Stand-ins for the vendor web library: the list item that drop-down bindings fill, and the
// helper that adds a request parameter to a URL.
using System.Web;

namespace SuperMap.RealEstate.Web.UI.WebControls
{
    public class ListItemEx
    {
        public string Text { get; set; }
        public string Value { get; set; }
        /// <summary>Depth of the item in a tree-shaped list.</summary>
        public int Level { get; set; }
        public bool Enabled { get; set; } = true;
    }
}

namespace SuperMap.RealEstate.Web.Utility
{
    public static class UriHelper
    {
        /// <summary>Adds name=value (URL-encoded) to the query string of the URL.</summary>
        public static string AddRequestToUrl(this string url, string name, string value)
        {
            return url + (url.Contains("?") ? "&" : "?") + HttpUtility.UrlEncode(name) + "=" + HttpUtility.UrlEncode(value);
        }
    }
}
