using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Specifies the Cell Save EventArgument
    /// </summary>
    public class CellSaveEventArgs
    {
        /// <summary>Defines the action</summary>
        /// <value>string</value>
        /// <remarks>
        /// Blazor"action" Client.
        /// </remarks>
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>Defines the event arguments for cancel.</summary>
        /// <value>bool</value>
        /// <remarks>
        /// Blazor"cancel" Client.
        /// </remarks>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>Defines the column</summary>
        /// <value>object</value>
        /// <remarks>
        /// Blazor"column" Client.
        /// </remarks>
        [JsonProperty("column")]
        public object Column { get; set; }

        /// <summary>Defines the data</summary>
        /// <value>object</value>
        /// <remarks>
        /// Blazor"data" Client.
        /// </remarks>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>Defines the index which is used to define row index.</summary>
        /// <value>number</value>
        /// <remarks>
        /// Blazor"index" Client.
        /// </remarks>
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary>Defines the `previousData` which is used to define the data which is edited before in the same instance.</summary>
        /// <value>object</value>
        /// <remarks>
        /// Blazor"previousData" Client.
        /// </remarks>
        [JsonProperty("previousData")]
        public object PreviousData { get; set; }

        /// <summary>Defines the promise.</summary>
        /// <value>object</value>
        /// <remarks>
        /// Blazor"promise" Client.
        /// </remarks>
        [JsonProperty("promise")]
        public object Promise { get; set; }

        /// <summary>Defines the request type</summary>
        /// <value>string</value>
        /// <remarks>
        /// Blazor"requestType" Client.
        /// </remarks>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>Defines the row</summary>
        /// <value>object</value>
        /// <remarks>
        /// Blazor"row" Client.
        /// </remarks>
        [JsonProperty("row")]
        public object Row { get; set; }

        /// <summary>Defines the index of selected row.</summary>
        /// <value>number</value>
        /// <remarks>
        /// Blazor"selectedRow" Client.
        /// </remarks>
        [JsonProperty("selectedRow")]
        public double SelectedRow { get; set; }

        /// <summary>Defines the target</summary>
        /// <value>Element</value>
        /// <remarks>
        /// Blazor"target" Client.
        /// </remarks>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>Defines the type</summary>
        /// <value>string</value>
        /// <remarks>
        /// Blazor"type" Client.
        /// </remarks>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <example>
        /// Javascript Instance of the JSRuntime.
        /// </example>

        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Excluded from JSON, so it is never sent or read from the client and has to be set
            // after deserializing.
            get
            {
                return _jsRuntime;
            }
            set
            {
                // Passes the runtime on to the target element wrapper so it can make browser
                // calls. When Target is null only this object keeps it.
                if (Target!=null)
                    Target.JsRuntime = value;
                // Stored even when Target is null; a Target assigned later does not receive the
                // runtime unless this setter is called again.
                _jsRuntime = value;
            }
        }


        internal IJSRuntime _jsRuntime { get; set; }
    }
}
