using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Specifies the Row Expanding EventArgument
    /// </summary>
    public class RowExpandingEventArgs
    {
        /// <summary>If `cancel` is set to `true`, it cancels the row expanding action.</summary>
        /// <value>bool</value>
        /// <remarks>
        /// Blazor"cancel" Client.
        /// </remarks>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>Defines the `data` of target row.</summary>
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
            // Ignored by JSON; the runtime is attached after deserializing the expanding event.
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Set Row before this property, because a Row assigned afterwards is not given the
                // runtime.
                if (Row!=null)
                    Row.JsRuntime = value;
                // Stored regardless of Row, so reassigning this property later can still propagate
                // it.
                _jsRuntime = value;
            }
        }


        internal IJSRuntime _jsRuntime { get; set; }
    }
}
