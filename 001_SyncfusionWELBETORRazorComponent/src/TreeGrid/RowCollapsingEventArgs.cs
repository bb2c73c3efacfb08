using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Specifies the Row Collapsing EventArgument
    /// </summary>
    public class RowCollapsingEventArgs
    {
        /// <summary>If `cancel` is set to `true`, it cancels the row collapsing action.</summary>
        /// <value>bool</value>
        /// <remarks>
        /// Blazor"cancel" Client.
        /// </remarks>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>Defines the `data` for target row.</summary>
        /// <value>object</value>
        /// <remarks>
        /// Blazor"data" Client.
        /// </remarks>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>Defines the target `row` element.</summary>
        /// <value>Element</value>
        /// <remarks>
        /// Blazor"row" Client.
        /// </remarks>
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <example>
        /// Javascript Instance of the JSRuntime.
        /// </example>

        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Not serialized; set after deserializing so the row element can be used from .NET.
            get
            {
                return _jsRuntime;
            }
            set
            {
                // The runtime flows to the row wrapper at set time only. Setting Row afterwards
                // leaves that wrapper without it.
                if (Row!=null)
                    Row.JsRuntime = value;
                // Kept here even without a row, so a later reassignment of this property can still
                // propagate it.
                _jsRuntime = value;
            }
        }


        internal IJSRuntime _jsRuntime { get; set; }
    }
}
