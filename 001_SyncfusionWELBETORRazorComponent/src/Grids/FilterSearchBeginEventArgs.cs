using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Arguments raised before the filter choice search runs. FilterChoiceCount limits how many
    /// choices are shown, and is a double from JSON.
    /// </summary>
    public class FilterSearchBeginEventArgs 
    {
        /// <summary>
        ///<para>Defines the filtering column.</para>
        /// </summary> 
        [JsonProperty("column")]
        public object Column { get; set; }
        /// <summary>
        ///<para>Defines the field name of the filtering column.</para>
        /// </summary> 
        [JsonProperty("columnName")]
        public string ColumnName { get; set; }
        /// <summary>
        ///<para>Defines the number of filter choices to be displayed.</para>
        /// </summary> 
        [JsonProperty("filterChoiceCount")]
        public double FilterChoiceCount { get; set; }
        /// <summary>
        ///<para>Defines the FilterUI model that is used to end user interaction.</para>
        /// </summary> 
        [JsonProperty("filterModel")]
        public object FilterModel { get; set; }
        /// <summary>
        ///<para>If "true", strings are treated as accent sensitive.</para>
        /// </summary> 
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }
        /// <summary>
        ///<para>Specifies whether the comparer should be case sensitive or not.</para>
        /// </summary> 
        [JsonProperty("matchCase")]
        public bool MatchCase { get; set; }
        /// <summary>
        ///<para>Defines the operator for the filter operation.</para>
        /// </summary> 
        [JsonProperty("operator")]
        public string Operator { get; set; }
        /// <summary>
        ///<para>Defines the data for the filter operation entered by the user.</para>
        /// </summary> 
        [JsonProperty("query")]
        public string Query { get; set; }
        /// <summary>
        ///<para>Defines the type of the event.</para>
        /// </summary> 
        [JsonProperty("requestType")]
        public string RequestType { get; set; }
    }
}
