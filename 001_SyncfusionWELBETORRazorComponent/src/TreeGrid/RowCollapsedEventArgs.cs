using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Specifies the Row Collapsed EventArgument
    /// </summary>
    public class RowCollapsedEventArgs
    {
        /// <summary>Defines the `data` for target row.</summary>
        /// <value>object</value>
        /// <remarks>
        /// Blazor"data" Client.
        /// </remarks>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>Defines the target `row` element that is collapsed.</summary>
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
            // Ignored by JSON, so it is assigned separately after the event data arrives.
            get
            {
                return _jsRuntime;
            }
            set
            {
                // The row wrapper gets the runtime only if it is present when this is set. A Row
                // assigned later is left without one.
                if (Row!=null)
                    Row.JsRuntime = value;
                _jsRuntime = value;
            }
        }


        internal IJSRuntime _jsRuntime { get; set; }
    }
}
