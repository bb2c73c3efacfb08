using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.QueryBuilder
{
    /// <summary>
    /// One node of the rule tree. A group carries Condition and Rules, and a leaf carries Field,
    /// Operator and Value.
    /// </summary>
    public class RuleModel
    {
        /// <summary>
        /// This is used to support logical OR and AND operator.
        /// </summary>
        [JsonProperty("condition")]
        public string Condition { get; set; }
        /// <summary>
        /// Represents the field name of the data column.
        /// </summary>
        [JsonProperty("field")]
        public string Field { get; set; }
        /// <summary>
        /// Represents the field label of the data source.
        /// </summary>
        [JsonProperty("label")]
        public string Label { get; set; }
        /// <summary>
        /// Represents the operator value of the Query Builder component.
        /// </summary>
        [JsonProperty("operator")]
        public string Operator { get; set; }
        /// <summary>
        /// Defines the rule collections of the Query Builder control.
        /// </summary>
        [JsonProperty("rules")]
        public object Rules { get; set; }
        /// <summary>
        /// Represents the type value of the Query Builder component.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }
        /// <summary>
        ///  Represents the data type of the data column and the value for the value.
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }
    }
}
