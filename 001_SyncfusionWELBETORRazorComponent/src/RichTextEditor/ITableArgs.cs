using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Specifies the ITableArgs
    /// </summary>
    public class ITableArgs
    {
        /// <summary>
        /// Defines the Columns
        /// </summary>
        [JsonProperty("columns")]
        public double Columns { get; set; }

        /// <summary>
        /// Defines the Row
        /// </summary>
        [JsonProperty("row")]
        public double Row { get; set; }

        /// <summary>
        /// Defines the SelectNode
        /// </summary>
        [JsonProperty("selectNode")]
        public object SelectNode { get; set; }

        /// <summary>
        /// Defines the SelectParent
        /// </summary>
        [JsonProperty("selectParent")]
        public object SelectParent { get; set; }

        /// <summary>
        /// Defines the Selection
        /// </summary>
        [JsonProperty("selection")]
        public DOM Selection { get; set; }

        /// <summary>
        /// Defines the SubCommand
        /// </summary>
        [JsonProperty("subCommand")]
        public string SubCommand { get; set; }

        /// <summary>
        /// Defines the Width
        /// </summary>
        [JsonProperty("width")]
        public object Width { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Assign Selection before setting this property. The runtime is copied to it only at
            // the moment of assignment.
            get { return _jsRuntime; }
            set
            {
                // Selection is the only DOM-typed member. SelectNode and SelectParent are plain
                // objects, so they get no runtime.
                if (Selection != null)
                {
                    Selection.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Defines the _jsRuntime
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
