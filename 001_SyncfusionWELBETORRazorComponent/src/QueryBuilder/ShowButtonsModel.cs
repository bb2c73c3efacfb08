using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.QueryBuilder
{
    /// <summary>
    /// Visibility flags for the add and delete buttons. Each defaults to false when not set.
    /// </summary>
    public class ShowButtonsModel
    {
        /// <summary>
        /// Specifies the visibility of the delete button within the groups in the Query Builder component.
        /// </summary>
        [JsonProperty("groupDelete")]
        public bool GroupDelete { get; set; }
        /// <summary>
        /// Specifies the visibility of the insert button within the groups in the Query Builder component.
        /// </summary>
        [JsonProperty("groupInsert")]
        public bool GroupInsert { get; set; }
        /// <summary>
        /// Specifies the visibility of the delete button within a rule in the Query Builder component.
        /// </summary>
        [JsonProperty("ruleDelete")]
        public bool RuleDelete { get; set; }
    }
}
