using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.QueryBuilder
{
    /// <summary>
    /// Payload of the ruleChange event. The rule fields are left as object because their shape is
    /// not fixed on the .NET side.
    /// </summary>
    public class RuleChangeEventArgs
    {
        /// <summary>
        /// Defines the name of the RuleChange event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Using the preRule field, we can find the field, condition, label, operator, type, and value that have been changed within the rule of the Query Builder component.
        /// </summary>
        [JsonProperty("previousRule")]
        public object PreviousRule { get; set; }
        /// <summary>
        /// Represents the rule identifier of the Query Builder component in which the rule modification takes place.
        /// </summary>
        [JsonProperty("rule")]
        public object Rule { get; set; }
        /// <summary>
        /// Defines the change event type that modifies the QueryBuilder.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
