using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Arguments of dialog editing. These are the edit event fields plus Dialog. Setting Cancel to
    /// true asks the grid to stop the action.
    /// </summary>
    public class DialogEditEventArgs 
    {
        /// <summary>
        ///<para> Defines a value indicating whether the event should be canceled.</para>
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        ///<para>Defines the dialog object.</para>
        /// </summary> 
        [JsonProperty("dialog")]
        public object Dialog { get; set; }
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
            // Every DOM member that is already set receives the same runtime. Form, MovableForm,
            // Row and Target are each checked separately, so any of them may be null. A new DOM
            // member must be added here too, or it gets no runtime.
            set { if (this.Form != null) { this.Form.JsRuntime = value; }if (this.MovableForm != null) { this.MovableForm.JsRuntime = value; }if (this.Row != null) { this.Row.JsRuntime = value; }if (this.Target != null) { this.Target.JsRuntime = value; }
                _jsRuntime = value; }
        }

        /// <summary>
        /// Backing store for JsRuntime. Writing it directly skips all four DOM members.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
