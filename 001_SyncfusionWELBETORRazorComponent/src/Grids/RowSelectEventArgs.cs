using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Row-selected event data with previous row, row and target handles.
    /// </summary>
    public class RowSelectEventArgs
    {
        /// <summary>
        /// If `cancel` is set to true, the current event will be canceled.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the data object of the selected row.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Defines the data of foreign key column from the `dataSource`.
        /// </summary>
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        /// <summary>
        /// Specifies whether the source of interaction is user interaction or not.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        /// <summary>
        /// Defines the previous row element.
        /// </summary>
        [JsonProperty("previousRow")]
        public DOM PreviousRow { get; set; }

        /// <summary>
        /// Defines the previous row index.
        /// </summary>
        [JsonProperty("previousRowIndex")]
        public double PreviousRowIndex { get; set; }

        /// <summary>
        /// Defines the selected row element.
        /// </summary>
        [JsonProperty("row")]
        public DOM Row { get; set; }

        /// <summary>
        /// Defines the selected row index.
        /// </summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Not serialized. It passes the runtime to PreviousRow, Row and Target, skipping any that
        /// are null. A null PreviousRow is skipped without error.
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
                if(this.PreviousRow != null)
                {
                    this.PreviousRow.JsRuntime = value;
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
        public RowSelectEventArgs()
        {
        }
    }
}
