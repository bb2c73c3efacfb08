/*
 * Carries filtering options for JSON through Newtonsoft.Json attribute key mapping. Mode uses the
 * imported FilterBarMode type, so an unconvertible mode value fails deserialization. Columns,
 * HierarchyMode, Operators and Type are untyped and take any JSON shape.
 */
using System;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Represent FilterSettings model class.
    /// </summary>

    public class FilterSettingsModel
    { 
        
        [JsonProperty("columns")]
        public object Columns { get; set; }
        
        [JsonProperty("hierarchyMode")]
        public object HierarchyMode { get; set; }
        
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent { get; set; }
        
        /// <summary>
        /// A double, so any JSON number fits, including fractions. An absent immediateModeDelay
        /// leaves 0.
        /// </summary>
        [JsonProperty("immediateModeDelay")]
        public double ImmediateModeDelay { get; set; }
        
        /// <summary>
        /// The only strongly typed option in this class. The JSON value for mode has to convert to
        /// FilterBarMode.
        /// </summary>
        [JsonProperty("mode")]
        public FilterBarMode Mode { get; set; }
        
        [JsonProperty("operators")]
        public object Operators { get; set; }
        
        [JsonProperty("showFilterBarStatus")]
        public bool ShowFilterBarStatus { get; set; }
        
        [JsonProperty("type")]
        public object Type { get; set; }
        
    }
}
