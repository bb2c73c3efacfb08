using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.QueryBuilder
{
    /// <summary>
    /// Per-column validation limits. Min and Max apply to numeric fields, and both default to 0
    /// when not set.
    /// </summary>
    public class Validation
    {
        /// <summary>
        /// Controls the input required to assign rules based on the operators performed for the column.
        /// </summary>
        [JsonProperty("isRequired")]
        public bool IsRequired { get; set; }
        /// <summary>
        /// Controls the maximum range of the double type field's template for a column.
        /// </summary>
        [JsonProperty("max")]
        public double Max { get; set; }
        /// <summary>
        /// Controls the minimum range of the double type field’s template for a column.
        /// </summary>
        [JsonProperty("min")]
        public double Min { get; set; }
    }
}
