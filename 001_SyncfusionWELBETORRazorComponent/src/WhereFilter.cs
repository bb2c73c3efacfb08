using Newtonsoft.Json;
using System.Collections.Generic;
namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Represents WhereFilter class in Grid.
    /// </summary>
    public class WhereFilter
    {
        /// <summary>
        /// Gets or sets Field.
        /// </summary>
        public string Field { get; set; }

        /// <summary>
        /// Gets or sets IgnoreCase.
        /// </summary>
        public bool IgnoreCase { get; set; }

        /// <summary>
        /// Gets or sets IsComplex.
        /// </summary>
        public bool IsComplex { get; set; }

        /// <summary>
        /// Gets or sets Operator.
        /// </summary>
        public string Operator { get; set; }
        /// <summary>
        /// Condition, value and predicates have no JsonProperty, so Newtonsoft uses these names as
        /// written. Renaming them changes the serialized keys.
        /// </summary>
        public string Condition { get; set; }
        public object value { get; set; }
        /// <summary>
        /// Each entry is itself a WhereFilter, so filters nest to any depth, and readers must allow
        /// for a null list.
        /// </summary>
        public List<WhereFilter> predicates { get; set; }
    }
}
