using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Lists
{
    /// <summary>
    /// Options for the list view, serialised to JSON under the camelCase names given by
    /// JsonProperty. Those names are the contract with the browser-side script, so they must not
    /// change when a C# property is renamed. ActionBegin, ActionComplete, ActionFailure and Select
    /// are strings that name handlers, not delegates. Nothing here invokes them, and whatever text
    /// is set is sent as is. The bool members can never be absent: an unset one holds false, so
    /// Enable, ShowHeader and the others read as off unless assigned. Animation, CheckBoxPosition,
    /// DataSource, Fields, Height, HtmlAttributes, SortOrder and Width are typed as object, so they
    /// accept any shape without a compile-time check. For example, Height = 300 is written as a
    /// number and Height = "50%" as a string, and the script must accept whichever form arrives.
    /// Fields can take a FieldSettingsModel, whose own JsonProperty names then nest under "fields".
    /// Query is a plain string and is not parsed on this side.
    /// </summary>
    public class ListViewModel
    {
        /// <summary>
        /// Triggers before the actionBegin clicked.
        /// </summary>
        [JsonProperty("actionBegin")]
        public string ActionBegin { get; set; }
        /// <summary>
        /// Triggers when the actionComplete.
        /// </summary>
        [JsonProperty("actionComplete")]
        public string ActionComplete { get; set; }
        /// <summary>
        /// Triggers when the actionFailure occurs.
        /// </summary>
        [JsonProperty("actionFailure")]
        public string ActionFailure { get; set; }
        /// <summary>
        /// Triggers when a list item is selected/unselected.
        /// </summary>
        [JsonProperty("select")]
        public string Select { get; set; }
        /// <summary>
        ///  Specifies the animation to be applied while displaying or hiding the child list.
        /// </summary>
        [JsonProperty("animation")]
        public object Animation { get; set; }
        /// <summary>
        ///  Specifies the position of list items checkboxes. Types of position are Left and Right.
        /// </summary>
        [JsonProperty("checkBoxPosition")]
        public object CheckBoxPosition { get; set; }
        /// <summary>
        ///  Specifies one or more CSS classes to be added primarily to change the ListView's appearance and styles.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        /// <summary>
        ///  Specifies the array of JavaScript objects for binding to the ListView, or can be an instance of DataManager.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        /// <summary>
        ///  Enables or disables the ListView items, enabled by default.
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }
        /// <summary>
        ///  It allows you to persist ListView options like sortOrder and selected items across all the pages.
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        ///  Enables/Disables the right-to-left(RTL) mode.
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        ///  Enables virtualization in ListView control. It allows ListView to include only visible items in the DOM and load other items on scrolling.
        /// </summary>
        [JsonProperty("enableVirtualization")]
        public bool EnableVirtualization { get; set; }
        /// <summary>
        /// Provide an option to list items based on given field name from data source.
        /// </summary>
        [JsonProperty("fields")]
        public object Fields { get; set; }
        /// <summary>
        /// Used to specify the HTML content for group title element.
        /// </summary>
        [JsonProperty("groupTemplate")]
        public string GroupTemplate { get; set; }
        /// <summary>
        /// Used to specify the HTML content for header text.
        /// </summary>
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set; }
        /// <summary>
        /// Sets header title for the ListView.
        /// </summary>
        [JsonProperty("headerTitle")]
        public string HeaderTitle { get; set; }
        /// <summary>
        /// Specifies the height for the component. If height is not specified, then component height is defined by based on its parent sizes.
        /// </summary>
        [JsonProperty("height")]
        public object Height { get; set; }
        /// <summary>
        /// Collection of HTML attributes to customize the attributes of the list items.
        /// </summary>
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }
        /// <summary>
        ///  Defines the locale for the list items to render.
        /// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }
        /// <summary>
        /// The query that is executed along with the data source processing. For local data, query processing collects the data in a tabular format.
        /// </summary>
        [JsonProperty("query")]
        public string Query { get; set; }
        /// <summary>
        /// Enables or disables the checkbox for every list items.
        /// </summary>
        [JsonProperty("showCheckBox")]
        public bool ShowCheckBox { get; set; }
        /// <summary>
        /// Shows/hides the header title.
        /// </summary>
        [JsonProperty("showHeader")]
        public bool ShowHeader { get; set; }
        /// <summary>
        /// Enables or disables the icon in each list item. Configure iconCss property on fields to display list item icon.
        /// </summary>
        [JsonProperty("showIcon")]
        public bool ShowIcon { get; set; }
        /// <summary>
        /// Sorts the list item in the specified order.
        /// </summary>
        [JsonProperty("sortOrder")]
        public object SortOrder { get; set; }
        /// <summary>
        ///  Used to customize the text of every list items.
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }
        /// <summary>
        /// Specifies the width for the component. By default, component width sets based on its parent container.
        /// </summary>
        [JsonProperty("width")]
        public object Width { get; set; }
    }
}
