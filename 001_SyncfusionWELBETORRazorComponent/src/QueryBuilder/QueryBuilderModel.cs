using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.QueryBuilder
{
    /// <summary>
    /// Flat option bag matching the widget's options. The event members are strings here, unlike
    /// the component, where they are delegates.
    /// </summary>
    public class QueryBuilderModel
    {
        /// <summary>
        /// Triggers before performing any change action in the Query Builder component.
        /// </summary>
        [JsonProperty("beforeChange")]
        public string BeforeChange { get; set; }
        /// <summary>
        /// Triggers when changing the field, operator, or value dropdowns in the Query Builder component.
        /// </summary>
        [JsonProperty("change")]
        public string Change { get; set; }
        /// <summary>
        /// Triggers after the Query Builder control is created.
        /// </summary>
        [JsonProperty("created")]
        public string Created { get; set; }
        /// <summary>
        /// Triggers when modifying rules and their conditions within the Query Builder component for each column.
        /// </summary>
        [JsonProperty("ruleChange")]
        public string RuleChange { get; set; }
        /// <summary>
        /// Controls the rules validation to assign all the available conditions set for a column.
        /// </summary>
        [JsonProperty("allowValidation")]
        public bool AllowValidation { get; set; }
        /// <summary>
        /// Controls the columns binding for the Query Builder component.
        /// </summary>
        [JsonProperty("columns")]
        public object Columns { get; set; }
        /// <summary>
        /// Defines the single or multiple CSS classes in the Query Builder control.
        /// Use this option for styling the Query Builder component.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        /// <summary>
        /// Specifies the Query Builder datasource.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        /// <summary>
        /// Specifies the display mode of the Query Builder component.
        /// </summary>
        [JsonProperty("displayMode")]
        public object DisplayMode { get; set; }
        /// <summary>
        /// Enables persistence of the component’s state between page reloads.
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// Allows us to switch the orientation of the drop-down to right-to-left direction.
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Defines the height of the QueryBuilder component.
        /// </summary>
        [JsonProperty("height")]
        public string Height { get; set; }
        /// <summary>
        /// Sets the locale property that can make the query builder component localized.
        /// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }
        /// <summary>
        /// Facilitates filtering records based on case-sensitive.
        /// </summary>
        [JsonProperty("matchCase")]
        public bool MatchCase { get; set; }
        /// <summary>
        /// Maximum number of groups(AND/OR) allowed for the Query Builder component.
        /// </summary>
        [JsonProperty("maxGroupCount")]
        public double MaxGroupCount { get; set; }
        /// <summary>
        /// Controls the rule template of the Query Builder component.
        /// </summary>
        [JsonProperty("rule")]
        public object Rule { get; set; }
        /// <summary>
        /// Specifies the visibility of the add and remove buttons in a rule or group.
        /// </summary>
        [JsonProperty("showButtons")]
        public object ShowButtons { get; set; }
        /// <summary>
        /// Allows us to specify the sorting direction for columns.
        /// </summary>
        [JsonProperty("sortDirection")]
        public object SortDirection { get; set; }
        /// <summary>
        /// Specifies the summary view in the Query Builder component.
        /// </summary>
        [JsonProperty("summaryView")]
        public bool SummaryView { get; set; }
        /// <summary>
        /// Defines the width of the QueryBuilder component.
        /// </summary>
        [JsonProperty("width")]
        public string Width { get; set; }
    }
}
