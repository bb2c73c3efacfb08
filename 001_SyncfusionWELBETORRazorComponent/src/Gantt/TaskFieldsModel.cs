namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    using System;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Maps the data source fields in the task item collection.
    /// </summary>
    public class TaskFieldsModel 
    {
        /// <summary>
        /// Maps the baseline end date field from data source for Gantt.
        /// </summary>
        [JsonProperty("baselineEndDate")]
        public string BaselineEndDate { get; set; }

        /// <summary>
        /// Maps the baseline start date field from data source for Gantt.
        /// </summary>
        [JsonProperty("baselineStartDate")]
        public string BaselineStartDate { get; set; }

        /// <summary>
        /// Specifies the child field name from the data source for Gantt.
        /// </summary>
        [JsonProperty("child")]
        public string Child { get; set; }

        /// <summary>
        /// Specifies the class name field value for change the row appearance.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Maps the dependency id from data source for Gantt.
        /// </summary>
        [JsonProperty("dependency")]
        public string Dependency { get; set; }

        /// <summary>
        /// Maps the duration field from data source for Gantt.
        /// </summary>
        [JsonProperty("duration")]
        public string Duration { get; set; }

        /// <summary>
        /// Maps the duration unit field from data source for Gantt.
        /// </summary>
        [JsonProperty("durationUnit")]
        public string DurationUnit { get; set; }

        /// <summary>
        /// Maps the endDate field from data source for Gantt.
        /// </summary>
        [JsonProperty("endDate")]
        public string EndDate { get; set; }

        /// <summary>
        /// Maps the expand state field from data source for Gantt.
        /// </summary>
        [JsonProperty("expandState")]
        public string ExpandState { get; set; }

        /// <summary>
        /// Maps the id field from data source for Gantt.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Specifies the indicators field name from the data source for Gantt.
        /// </summary>
        [JsonProperty("indicators")]
        public string Indicators { get; set; }

        /// <summary>
        /// Maps the milestone field from data source for Gantt.
        /// </summary>
        [JsonProperty("milestone")]
        public string Milestone { get; set; }

        /// <summary>
        /// Maps the name field from data source for Gantt.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Maps the notes field from data source for Gantt.
        /// </summary>
        [JsonProperty("notes")]
        public string Notes { get; set; }

        /// <summary>
        /// Declares the parent field name from the data source for Gantt.
        /// </summary>
        [JsonProperty("parentID")]
        public string ParentID { get; set; }

        /// <summary>
        /// Maps the progress field from data source for Gantt.
        /// </summary>
        [JsonProperty("progress")]
        public string Progress { get; set; }

        /// <summary>
        /// Maps the resource info field from data source for Gantt.
        /// </summary>
        [JsonProperty("resourceInfo")]
        public string ResourceInfo { get; set; }

        /// <summary>
        /// Maps the start date field from data source for Gantt.
        /// </summary>
        [JsonProperty("startDate")]
        public string StartDate { get; set; }
    }
}
