using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Double-click event data with three element handles: cell, row and target.
    /// </summary>
    public class RecordDoubleClickEventArgs
    {
        /// <summary>
        /// Defines the cell element.
        /// </summary>
        [JsonProperty("cell")]
        public DOM Cell { get; set; }

        /// <summary>
        /// Defines the cell index.
        /// </summary>
        [JsonProperty("cellIndex")]
        public double CellIndex { get; set; }

        /// <summary>
        /// Defines the column.
        /// </summary>
        [JsonProperty("column")]
        public object Column { get; set; }

        /// <summary>
        /// Defines the foreign key data.
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        /// <summary>
        /// Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the row element.
        /// </summary>
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        /// Defines the data of bound to the row.
        /// </summary>
        [JsonProperty("rowData")]
        public object RowData { get; set; }

        /// <summary>
        /// Defines the row index.
        /// </summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <summary>
        /// Defines the target element.
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Not serialized. It hands the same runtime to each of Cell, Row and Target that is not
        /// null. A handle set afterwards gets nothing.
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
                if(this.Row != null)
                {
                    this.Row.JsRuntime = value;
                }
                if(this.Target != null)
                {
                    this.Target.JsRuntime = value;
                } 
                this._jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Parameterless for JSON deserialization.
        /// </summary>
        public RecordDoubleClickEventArgs()
        {
        }
    }
}
