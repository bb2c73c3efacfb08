using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// One context menu item, serialized as JSON. Items holds sub menu items, so menus can nest.
    /// Separator is a plain bool, so it is always written out and defaults to false.
    /// </summary>
    public class ContextMenuItemModel 
    {
        /// <summary>
        ///<para>Represents the icon CSS of menu item.</para>
        /// </summary> 
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }
        /// <summary>
        ///<para>Represents the id of menu item.</para>
        /// </summary> 
        [JsonProperty("id")]
        public string Id { get; set; }
        /// <summary>
        ///<para>Represents the sub menu items of menu.</para>
        /// </summary> 
        [JsonProperty("items")]
        public object Items { get; set; }
        /// <summary>
        ///<para>Defines whether the menu item is separator.</para>
        /// </summary> 
        [JsonProperty("separator")]
        public bool Separator { get; set; }
        /// <summary>
        ///<para>Defines the target of hyperlink weather to open the link in new window.</para>
        /// </summary> 
        [JsonProperty("target")]
        public string Target { get; set; }
        /// <summary>
        ///<para> Represents the text of menu item.</para>
        /// </summary> 
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        ///<para>Represents the url of menu item.</para>
        /// </summary> 
        [JsonProperty("url")]
        public string Url { get; set; }
    }
}
