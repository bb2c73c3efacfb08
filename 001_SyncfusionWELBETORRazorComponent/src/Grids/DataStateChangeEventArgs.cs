using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// State sent when paging, sorting, filtering, grouping or searching changes, for code that
    /// fetches the data itself. Skip and Take give the window of records. For example, with Skip 20
    /// and Take 10, records 21 to 30 are shown.
    /// </summary>
    public class DataStateChangeEventArgs 
    {
        /// <summary>
        ///<para>Specifies the current event action telling whether the action has been performed for filtering, searching, sorting, grouping or paging.</para>
        /// </summary> 
        [JsonProperty("action")]
        public object Action { get; set; }
        /// <summary>
        ///<para>Specifies the changed aggregate values.</para>
        /// </summary> 
        [JsonProperty("aggregates")]
        public object Aggregates { get; set; }
        /// <summary>
        ///<para> Specifies the count of the record for calculate the total page count.</para>
        /// </summary> 
        [JsonProperty("count")]
        public bool Count { get; set; }
        /// <summary>
        ///<para>Specifies the processed data.</para>
        /// </summary> 
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        /// <summary>
        ///<para>Specifies the Group query collection.</para>
        /// </summary> 
        [JsonProperty("group")]
        public string[] Group { get; set; }
        /// <summary>
        ///<para>Specifies the changed search collection.</para>
        /// </summary> 
        [JsonProperty("search")]
        public object Search { get; set; }
        /// <summary>
        ///<para>Specifies the query to select the specific fields of the record.</para>
        /// </summary> 
        [JsonProperty("select")]
        public string[] Select { get; set; }
        /// <summary>
        ///<para>Specifies the count which defines need of records to be skipped in current view data.</para>
        /// </summary> 
        [JsonProperty("skip")]
        public double Skip { get; set; }
        /// <summary>
        ///<para>Specifies the Sort query collection.</para>
        /// </summary> 
        [JsonProperty("sorted")]
        public object Sorted { get; set; }
        /// <summary>
        ///<para>Defines the table name in which record has to be retrieved.</para>
        /// </summary> 
        [JsonProperty("table")]
        public string Table { get; set; }
        /// <summary>
        ///<para>Defines the count which defines number of records to be taken in current view data.</para>
        /// </summary> 
        [JsonProperty("take")]
        public double Take { get; set; }
        /// <summary>
        ///<para>Specifies the Filter query collection.</para>
        /// </summary> 
        [JsonProperty("where")]
        public object Where { get; set; }
    }
}
