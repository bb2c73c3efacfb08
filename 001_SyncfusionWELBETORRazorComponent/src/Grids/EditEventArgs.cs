using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Arguments of inline editing, with the same fields as DialogEditEventArgs except Dialog.
    /// Setting Cancel to true asks the grid to stop the edit.
    /// </summary>
    public class EditEventArgs 
    {
        /// <summary>
        ///<para> Defines a value indicating whether the event should be canceled.</para>
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        ///<para>Defines the foreign key column data source and state details.</para>
        /// </summary> 
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }
        /// <summary>
        ///<para>Defines the form element.</para>
        /// </summary> 
        [JsonProperty("form")]
        public DOM Form { get; set; }
        /// <summary>
        ///<para>Defines the movable form element.</para>
        /// </summary> 
        [JsonProperty("movableForm")]
        public DOM MovableForm { get; set; }
        /// <summary>
        ///<para>Defines the primary key field.</para>
        /// </summary> 
        [JsonProperty("primaryKey")]
        public string[] PrimaryKey { get; set; }
        /// <summary>
        ///<para>Defines the primary key value of current editing row.</para>
        /// </summary> 
        [JsonProperty("primaryKeyValue")]
        public string[] PrimaryKeyValue { get; set; }
        /// <summary>
        ///<para>Defines the request type.</para>
        /// </summary> 
        [JsonProperty("requestType")]
        public string RequestType { get; set; }
        /// <summary>
        ///<para>Defines the current row element.</para>
        /// </summary> 
        [JsonProperty("row")]
        public DOM Row { get; set; }
        /// <summary>
        ///<para>Defines the editing row data object.</para>
        /// </summary> 
        [JsonProperty("rowData")]
        public object RowData { get; set; }
        /// <summary>
        ///<para>Defines the editing row index.</para>
        /// </summary> 
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }
        /// <summary>
        ///<para>Defines the target element.</para>
        /// </summary> 
        [JsonProperty("target")]
        public DOM Target { get; set; }
        /// <summary>
        ///<para>Defines the event name.</para>
        /// </summary> 
        [JsonProperty("type")]
        public string Type { get; set; }
        /// <summary>
        ///<para>Defines the new record data.</para>
        /// </summary> 
        [JsonProperty("addRecord")]
        public object AddRecord { get; set; }
        /// <summary>
        /// Kept out of JSON because a JS runtime cannot be serialized.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            get { return _jsRuntime; } 
            // Each DOM member that is not null gets the runtime, and null ones are skipped.
            // Members set after this runs do not get it, so a new DOM member must be added to this
            // list.
            set { if (this.Form != null) { this.Form.JsRuntime = value; }if (this.MovableForm != null) { this.MovableForm.JsRuntime = value; }if (this.Row != null) { this.Row.JsRuntime = value; }if (this.Target != null) { this.Target.JsRuntime = value; }
                _jsRuntime = value; }
        }

        /// <summary>
        /// Backing store for JsRuntime. Writing it directly bypasses the hand-on.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
