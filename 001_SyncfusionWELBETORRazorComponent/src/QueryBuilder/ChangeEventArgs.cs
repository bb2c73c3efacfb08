using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.QueryBuilder
{
    /// <summary>
    /// Payload of the beforeChange and change events, deserialized from the browser's JSON by the
    /// names in the JsonProperty attributes.
    /// </summary>
    public class ChangeEventArgs
    {
        /// <summary>
        /// Defines whether to cancel the change action in the Query Builder component. If the value is set to true, then the selected Query Builder change action is canceled.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Illustrates the unique identifier of the Query Builder component in which the modification occurred.
        /// </summary>
        [JsonProperty("groupID")]
        public string GroupID { get; set; }
        /// <summary>
        /// Defines the name of the QueryBuilder change event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Specifies the rule id of the QueryBuilder.
        /// </summary>
        [JsonProperty("ruleID")]
        public string RuleID { get; set; }
        /// <summary>
        /// Represents the field previously selected in the Query Builder component.
        /// </summary>
        [JsonProperty("selectedField")]
        public string SelectedField { get; set; }
        /// <summary>
        /// Defines the previous selected index value of each rule in the Query Builder component.
        /// </summary>
        [JsonProperty("selectedIndex")]
        public double SelectedIndex { get; set; }
        /// <summary>
        /// Defines the operation type to be carried out in the Query Builder component.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }
        /// <summary>
        /// Defines the value selected before the value was changed in the Query Builder component.
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }
    }
}
