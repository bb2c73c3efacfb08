using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Describes a cell and its row, carrying both element handles.
    /// </summary>
    public class RowInfo
    {
        /// <summary>
        /// Defines the cell element.
        /// </summary>
        [JsonProperty("cell")]
        public DOM Cell { get; set; }

        /// <summary>
        /// Defines x index of cell.
        /// </summary>
        [JsonProperty("cellIndex")]
        public double CellIndex { get; set; }

        /// <summary>
        /// Gets the column object of row.
        /// </summary>
        [JsonProperty("column")]
        public object Column { get; set; }

        /// <summary>
        /// Defines the row element.
        /// </summary>
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        /// Defines the data object.
        /// </summary>
        [JsonProperty("rowData")]
        public object RowData { get; set; }

        /// <summary>
        /// Defines the y-index of row.
        /// </summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <summary>
        /// Not serialized. It hands the runtime to Cell and Row if each exists at assignment time;
        /// a later handle stays without one.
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
                this._jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Parameterless for JSON deserialization.
        /// </summary>
        public RowInfo()
        {
        }
    }
}
