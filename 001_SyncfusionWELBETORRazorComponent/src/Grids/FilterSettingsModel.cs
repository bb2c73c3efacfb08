namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.Navigations;
    using Syncfusion.WELBETOR.Grids;

    /// <summary>
    /// Plain filter options. The C# defaults are false and 0, not the defaults described in the
    /// summaries.
    /// </summary>
    public class FilterSettingsModel
    {
        /// <summary>
        /// Configures filtering behavior for specific columns.
        /// </summary>
        [JsonProperty("columns")]
        public object Columns { get; set; }
        /// <summary>
        /// If `ignoreAccent` set to true, then filter ignores the diacritic characters or accents while filtering.
        /// </summary>
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }
        /// <summary>
        /// Specifies the time delay in milliseconds, before making request call for the data processing operation when user types filter value in filter bar. By default it is 1500 milliseconds.
        /// </summary>
        [JsonProperty("immediateModeDelay")]
        public double ImmediateModeDelay { get; set; }
        /// <summary>
        /// Defines the mode of filtering. The available modes are `DEFAULT`, `Immediate`, `OnEnter`.
        /// </summary>
        [JsonProperty("mode")]
        public object Mode { get; set; }
        /// <summary>
        /// Defines an collection of operators that could be handled by different data types such as `string`, `number`, `date`, and `boolean`.
        /// Each data type contains possible operators to have different type of filtering.
        /// </summary>
        [JsonProperty("operators")]
        public object Operators { get; set; }
        /// <summary>
        /// If `showFilterBarStatus` set to true, filtering status message will displays on top of the footer.
        /// </summary>
        [JsonProperty("showFilterBarStatus")]
        public bool ShowFilterBarStatus { get; set; }
        /// <summary>
        /// Defines the type of filter bar to be rendered based on column type. Available modes are,
        /// <br/><code>Menu</code>
        /// <br/><code>Excel</code>
        /// <br/><code>CheckBox</code>
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }
    }
}
