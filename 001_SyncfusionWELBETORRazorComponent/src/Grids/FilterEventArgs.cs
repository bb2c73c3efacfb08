using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Arguments of filtering actions. Columns lists every column currently filtered, while the
    /// Current members describe the one being changed now.
    /// </summary>
    public class FilterEventArgs 
    {
        /// <summary>
        ///<para>Defines the columns by which the Grid is currently filtered.</para>
        /// </summary> 
        [JsonProperty("columns")]
        public object Columns { get; set; }
        /// <summary>
        ///<para>Defines the filterObject object.</para>
        /// </summary> 
        [JsonProperty("currentFilterObject")]
        public object CurrentFilterObject { get; set; }
        /// <summary>
        ///<para>Defines the filtering column field name.</para>
        /// </summary> 
        [JsonProperty("currentFilteringColumn")]
        public string CurrentFilteringColumn { get; set; }
        /// <summary>
        ///<para>Defines the type of the event.</para>
        /// </summary> 
        [JsonProperty("requestType")]
        public object RequestType { get; set; }
        /// <summary>
        ///<para>Defines the action.</para>
        /// </summary> 
        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
