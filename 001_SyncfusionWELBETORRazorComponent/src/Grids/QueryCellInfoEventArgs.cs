using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Per-cell data raised while the grid renders. Per the spans docs, a colSpan of 0 hides the
    /// cell.
    /// </summary>
    public class QueryCellInfoEventArgs
    {
        /// <summary>
        /// Defines the cell element.
        /// </summary>
        [JsonProperty("cell")]
        public DOM Cell { get; set; }

        /// <summary>
        /// Gets or sets the number of column spans for the cell. Set `e.colSpan` = 0, if the cell should be hidden.
        /// </summary>
        [JsonProperty("colSpan")]
        public double ColSpan { get; set; }

        /// <summary>
        /// Defines the Column.
        /// </summary>
        [JsonProperty("column")]
        public object Column { get; set; }

        /// <summary>
        /// Defines the data object.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Defines the data of foreign key column from the `dataSource`.
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        /// <summary>
        /// Returns type of the current action.
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        /// Gets or sets the number of rows that a cell should span.
        /// </summary>
        [JsonProperty("rowSpan")]
        public double RowSpan { get; set; }

        /// <summary>
        /// Not serialized. Passes the runtime to Cell, so it must be set after Cell is populated or
        /// the cell handle cannot call script.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        {
            get
            {
                return this._jsRuntime;
            }
            set
            {
                if(this.Cell != null)
                {
                    this.Cell.JsRuntime = value;
                } 
                this._jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Parameterless for JSON deserialization.
        /// </summary>
        public QueryCellInfoEventArgs()
        {
        }
    }
}
