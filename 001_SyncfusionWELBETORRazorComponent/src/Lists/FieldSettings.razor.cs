using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Lists
{
    /// <summary>
    /// Each property holds the name of a data-source field to read, not the item's value itself.
    /// For example, Text = "name" makes each item's text come from its "name" field. The
    /// JsonProperty names are the keys the browser-side script reads. A C# property can be renamed
    /// freely, but changing a JsonProperty string changes which option the script receives. All
    /// members are plain strings with no checks, so an empty or misspelled field name is passed
    /// through unchanged.
    /// </summary>
    public class FieldSettingsModel
    {
        /// <summary>
        /// Specify the data source to generate child items in list.
        /// </summary>
        [JsonProperty("child")]
        public string Child { get; set; }
        /// <summary>
        /// Specify the field name from data source to enabled property of item.
        /// </summary>
        [JsonProperty("enabled")]
        public string Enabled { get; set; }
        /// <summary>
        /// Specify the field name from data source to group list items.
        /// </summary>
        [JsonProperty("groupBy")]
        public string GroupBy { get; set; }
        /// <summary>
        /// Specify the field name from data source to htmlAttributes property of item.
        /// </summary>
        [JsonProperty("htmlAttributes")]
        public string HtmlAttributes { get; set; }
        /// <summary>
        /// Specify the field name from data source to show list item icon.
        /// </summary>
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }
        /// <summary>
        /// Specify the field name from data source to id property of item.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }
        /// <summary>
        /// Specify the field name from data source to show checkbox and check list item.
        /// </summary>
        [JsonProperty("isChecked")]
        public string IsChecked { get; set; }
        /// <summary>
        /// Specify the field name from data source to visible property of item.
        /// </summary>
        [JsonProperty("isVisible")]
        public string IsVisible { get; set; }
        /// <summary>
        /// Specify the field name from data source to sort list items.
        /// </summary>
        [JsonProperty("sortBy")]
        public string SortBy { get; set; }
        /// <summary>
        /// Specify the field name from data source that is used to bind the data to ListView using remote service.
        /// </summary>
        [JsonProperty("tableName")]
        public string TableName { get; set; }
        /// <summary>
        /// Specify the field name from data source to display text content of list item.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// Specify the field name from data source to show tooltip property of item.
        /// </summary>
        [JsonProperty("tooltip")]
        public string Tooltip { get; set; }
    }
}
