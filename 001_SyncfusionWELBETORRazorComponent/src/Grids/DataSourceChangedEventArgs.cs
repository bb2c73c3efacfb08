using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Arguments raised when the data source changes through an add, edit, delete or filter action.
    /// CancelEdit and EndEdit arrive as opaque objects from the JSON and cannot be called from
    /// here.
    /// </summary>
    public class DataSourceChangedEventArgs 
    {
        /// <summary>
        ///<para>Defines the action name such as add,edit,delete and filter.</para>
        /// </summary> 
        [JsonProperty("action")]
        public string Action { get; set; }
        /// <summary>
        ///<para>Defines whether to cancel the editing.</para>
        /// </summary> 
        [JsonProperty("cancelEdit")]
        public object CancelEdit { get; set; }
        /// <summary>
        ///<para>Defines the changed dataSource.</para>
        /// </summary> 
        [JsonProperty("changes")]
        public object Changes { get; set; }
        /// <summary>
        ///<para>Defines the current DataSource action details.</para>
        /// </summary> 
        [JsonProperty("data")]
        public object Data { get; set; }
        /// <summary>
        ///<para>Defines whether to end the editing.</para>
        /// </summary> 
        [JsonProperty("endEdit")]
        public object EndEdit { get; set; }
        /// <summary>
        ///<para>Defines the current editing row index.</para>
        /// </summary> 
        [JsonProperty("index")]
        public double Index { get; set; }
        /// <summary>
        ///<para>Defines the key field.</para>
        /// </summary> 
        [JsonProperty("key")]
        public object Key { get; set; }
        /// <summary>
        ///<para>Defines the primary key values.</para>
        /// </summary> 
        [JsonProperty("primaryKeyValues")]
        public object PrimaryKeyValues { get; set; }
        /// <summary>
        ///<para>Defines the user query.</para>
        /// </summary> 
        [JsonProperty("query")]
        public string Query { get; set; }
        /// <summary>
        ///<para>Defines the type of DataSource action such as Add, Edit, Delete and Filter.</para>
        /// </summary> 
        [JsonProperty("requestType")]
        public string RequestType { get; set; }
        /// <summary>
        ///<para>Defines the state management details such as pageSize, pageIndex, sort, filter and groupBy columns details.</para>
        /// </summary> 
        [JsonProperty("state")]
        public object State { get; set; }
    }
}
