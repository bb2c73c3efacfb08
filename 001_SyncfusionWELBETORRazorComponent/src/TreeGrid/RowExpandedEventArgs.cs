using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Specifies the Row Expanded EventArgument
    /// </summary>
    public class RowExpandedEventArgs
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
            // Excluded from JSON; has to be supplied after the event arrives from the client.
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Forwards the runtime only if Row already exists; order matters, so set Row
                // first.
                if (Row!=null)
                    Row.JsRuntime = value;
                _jsRuntime = value;
            }
        }


        internal IJSRuntime _jsRuntime { get; set; }
    }
}
