using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Arguments of grouping and ungrouping, naming the column involved.
    /// </summary>
    public class GroupEventArgs 
    {
        /// <summary>
        ///<para> Defines the column is grouped by the grid.</para>
        /// </summary> 
        [JsonProperty("columnName")]
        public string ColumnName { get; set; }
        /// <summary>
        ///<para> Defines the type of the event.</para>
        /// </summary> 
        [JsonProperty("requestType")]
        public object RequestType { get; set; }
        /// <summary>
        ///<para>Define the type of the action performed.</para>
        /// </summary> 
        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
