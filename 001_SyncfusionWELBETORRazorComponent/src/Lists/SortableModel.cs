/*
 * Carries sortable settings as a plain data class with no behavior. Newtonsoft.Json reads and
 * writes each property under the camel-case key in its attribute.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Lists
{
    public class SortableModel
    {
        /// <summary>
        /// Drag, DragStart and Drop are plain strings here; nothing in this class checks or uses
        /// their contents.
        /// </summary>
        [JsonProperty("drag")]
        public string Drag { get; set; }

        [JsonProperty("dragStart")]
        public string DragStart { get; set; }

        [JsonProperty("drop")]
        public string Drop { get; set; }

        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; }

        /// <summary>
        /// Helper and PlaceHolder are typed as object, so any serializable value is written out in
        /// its own shape.
        /// </summary>
        [JsonProperty("helper")]
        public object Helper { get; set; }

        [JsonProperty("itemClass")]
        public string ItemClass { get; set; }

        [JsonProperty("placeHolder")]
        public object PlaceHolder { get; set; }

        [JsonProperty("scope")]
        public string Scope { get; set; }
    }
}
