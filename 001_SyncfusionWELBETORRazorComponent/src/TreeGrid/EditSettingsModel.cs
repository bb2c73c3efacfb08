/*
 * Carries the tree grid's editing options as a Newtonsoft.Json data object keyed by the camelCase
 * names in its attributes. The flags are bools and read false when absent. Mode and NewRowPosition
 * are untyped, so any string or number from JSON is stored as it came.
 */
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Represent editSettings model class.
    /// </summary>

    public class EditSettingsModel
    { 
        
        [JsonProperty("allowAdding")]
        public bool AllowAdding { get; set; }
        
        [JsonProperty("allowDeleting")]
        public bool AllowDeleting { get; set; }
        
        [JsonProperty("allowEditOnDblClick")]
        public bool AllowEditOnDblClick { get; set; }
        
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; }
        
        /// <summary>
        /// Untyped, unlike the enum-style properties of other models here. Newtonsoft keeps
        /// whatever JSON value arrives, for example the string "Row", without checking it.
        /// </summary>
        [JsonProperty("mode")]
        public object Mode { get; set; }
        
        [JsonProperty("newRowPosition")]
        public object NewRowPosition { get; set; }
        
        [JsonProperty("showConfirmDialog")]
        public bool ShowConfirmDialog { get; set; }
        
        /// <summary>
        /// Separate from ShowConfirmDialog, with its own key. Each reads false when its key is
        /// missing.
        /// </summary>
        [JsonProperty("showDeleteConfirmDialog")]
        public bool ShowDeleteConfirmDialog { get; set; }
        
        [JsonProperty("template")]
        public string Template { get; set; }
        
    }
}
