/*
 * Carries selection options for Newtonsoft.Json. CellSelectionMode, Mode and Type use imported
 * types, so each of their JSON values must convert or deserialization fails. CheckboxMode is
 * untyped and stores any JSON value.
 */
using System;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Represent SelectionSettings model class.
    /// </summary>

    public class SelectionSettingsModel
    { 
        
        [JsonProperty("cellSelectionMode")]
        public CellSelectionMode CellSelectionMode { get; set; }
        
        [JsonProperty("checkboxMode")]
        public object CheckboxMode { get; set; }
        
        /// <summary>
        /// CheckboxOnly and PersistSelection are bools that read false when their keys are missing.
        /// </summary>
        [JsonProperty("checkboxOnly")]
        public bool CheckboxOnly { get; set; }
        
        [JsonProperty("mode")]
        public SelectionMode Mode { get; set; }
        
        [JsonProperty("persistSelection")]
        public bool PersistSelection { get; set; }
        
        [JsonProperty("type")]
        public SelectionType Type { get; set; }
        
    }
}
