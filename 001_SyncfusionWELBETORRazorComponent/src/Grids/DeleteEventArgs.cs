using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Arguments of a delete action. Setting Cancel to true asks the grid not to delete. Data holds
    /// the record being deleted as untyped JSON.
    /// </summary>
    public class DeleteEventArgs 
    {
        /// <summary>
        ///<para>Defines whether to cancel the actual event.</para>
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        ///<para>Defines the record object.</para>
        /// </summary> 
        [JsonProperty("data")]
        public object Data { get; set; }
        /// <summary>
        ///<para>Defines the foreign key column data source and state details.</para>
        /// </summary> 
        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }
        /// <summary>
        ///<para>Defines the request type.</para>
        /// </summary> 
        [JsonProperty("requestType")]
        public string RequestType { get; set; }
        /// <summary>
        ///<para>Defines the Tr element.</para>
        /// </summary> 
        [JsonProperty("tr")]
        public object Tr { get; set; }
        /// <summary>
        ///<para>Defines the event name.</para>
        /// </summary> 
        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
