using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.QueryBuilder
{
    /// <summary>
    /// Plain serializable column description. Property names map to the browser option names
    /// through JsonProperty.
    /// </summary>
    public class ColumnsModel 
    {
        /// <summary>
        /// Specifies the category to which a column belongs in a grouped dropdown view within the Query Builder.
        /// </summary>
        [JsonProperty("category")]
        public string Category { get; set; }
        /// <summary>
        /// Defines the column’s name.
        /// </summary>
        [JsonProperty("field")]
        public string Field { get; set; }
        /// <summary>
        /// Specifies the column’s format.
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }
        /// <summary>
        /// Specifies the column’s label.
        /// </summary>
        [JsonProperty("label")]
        public string Label { get; set; }
        /// <summary>
        /// Defines the available operators for the Boolean, Number, String, and Date types.
        /// </summary>
        [JsonProperty("operators")]
        public object Operators { get; set; }
        /// <summary>
        /// Defines the step value.
        /// </summary>
        [JsonProperty("step")]
        public double Step { get; set; }
        /// <summary>
        /// Handles the columns’ templates to initialize the values.
        /// </summary>
        [JsonProperty("template")]
        public object Template { get; set; }
        /// <summary>
        /// Specifies the column’s type.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }
        /// <summary>
        /// Defines the validation rule that sets validation constraints on a column name.
        /// </summary>
        [JsonProperty("validation")]
        public object Validation { get; set; }
        /// <summary>
        /// Specifies the column’s value.
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }
        /// <summary>
        /// Specifies the column’s values.
        /// </summary>
        [JsonProperty("values")]
        public object Values { get; set; }
    }
}
