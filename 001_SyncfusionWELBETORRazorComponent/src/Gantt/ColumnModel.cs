/*
 * Describes one grid column for JSON exchange through Newtonsoft.Json. Each property maps to a
 * camelCase key, and the bools cover editing, filtering, reordering, resizing, sorting, encoding,
 * checkbox display, primary key and visibility. Free-form settings such as edit, filter, formatter
 * and width stay untyped.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    public class ColumnModel
    {
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; }

        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }

        [JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; }

        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }

        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; }

        /// <summary>
        /// ClipMode, HeaderTextAlign and TextAlign reuse the Grids enums, so a new instance starts
        /// at each enum's default (0) value.
        /// </summary>
        [JsonProperty("clipMode")]
        public Grids.ClipMode ClipMode { get; set; }

        /// <summary>
        /// CustomAttributes, Edit, Filter, Formatter and ValueAccessor are object, so Newtonsoft
        /// hands nested JSON back as JToken trees rather than typed models.
        /// </summary>
        [JsonProperty("customAttributes")]
        public object CustomAttributes { get; set; }


        [JsonProperty("disableHtmlEncode")]
        public bool DisableHtmlEncode { get; set; }

        [JsonProperty("displayAsCheckBox")]
        public bool DisplayAsCheckBox { get; set; }

        [JsonProperty("edit")]
        public object Edit { get; set; }

        [JsonProperty("editType")]
        public string EditType { get; set; }

        [JsonProperty("field")]
        public string Field { get; set; }

        [JsonProperty("filter")]
        public object Filter { get; set; }

        [JsonProperty("format")]
        public string Format { get; set; }

        [JsonProperty("formatter")]
        public object Formatter { get; set; }

        [JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set; }

        [JsonProperty("headerText")]
        public string HeaderText { get; set; }

        [JsonProperty("headerTextAlign")]
        public Grids.TextAlign HeaderTextAlign { get; set; }

        [JsonProperty("hideAtMedia")]
        public string HideAtMedia { get; set; }

        [JsonProperty("isPrimaryKey")]
        public bool IsPrimaryKey { get; set; }

        /// <summary>
        /// MaxWidth, MinWidth and Width are object, so each can carry either a JSON number or a
        /// string unchanged.
        /// </summary>
        [JsonProperty("maxWidth")]
        public object MaxWidth { get; set; }

        [JsonProperty("minWidth")]
        public object MinWidth { get; set; }

        [JsonProperty("template")]
        public string Template { get; set; }

        [JsonProperty("textAlign")]
        public Grids.TextAlign TextAlign { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("valueAccessor")]
        public object ValueAccessor { get; set; }

        /// <summary>
        /// Visible is a plain bool, so it is false when not set in C# or when the JSON omits the
        /// key, and the same holds for every Allow flag above.
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        [JsonProperty("width")]
        public object Width { get; set; }

    }
}
