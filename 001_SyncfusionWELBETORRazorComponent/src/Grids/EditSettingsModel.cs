namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.Navigations;
    using Syncfusion.WELBETOR.Grids;

    /// <summary>
    /// Plain editing options. Every bool starts false on a new instance, even where the summaries
    /// describe a default of true. Set AllowEditOnDblClick and ShowConfirmDialog explicitly when
    /// sending this.
    /// </summary>
    public class EditSettingsModel
    {
        /// <summary>
        /// If `allowAdding` set to true, new row can be added to the Grid.
        /// </summary>
        [JsonProperty("allowAdding")]
        public bool AllowAdding { get; set; }
        /// <summary>
        /// If `allowDeleting` is set to true, row can be deleted in the Grid.
        /// </summary>
        [JsonProperty("allowDeleting")]
        public bool AllowDeleting { get; set; }
        /// <summary>
        /// If `allowEditOnDblClick` set to false, then Grid is not editable on double click. By default Grid is editable on double click.
        /// </summary>
        [JsonProperty("allowEditOnDblClick")]
        public bool AllowEditOnDblClick { get; set; }
        /// <summary>
        /// If `allowEditing` is set to true, values can be updated in the Grid.
        /// </summary>
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; }
        /// <summary>
        /// If `allowNextRowEdit` set to true, then on pressing tab key, the cell in the next row gets into edit.
        /// </summary>
        [JsonProperty("allowNextRowEdit")]
        public bool AllowNextRowEdit { get; set; }
        /// <summary>
        /// Defines the dialog template to create or edit the record in `Dialog` mode.
        /// </summary>
        [JsonProperty("dialog")]
        public object Dialog { get; set; }
        /// <summary>
        /// Defines the Grid editing mode. The available modes are
        ///   * Normal- Edits particular cell or row.
        ///   * Dialog- Edit or add new records using dialog form, you can also customize this dialog using `dialog`.
        /// </summary>
        [JsonProperty("mode")]
        public object Mode { get; set; }
        /// <summary>
        /// Defines new row placement. The available modes are
        ///   * Top
        ///   * Bottom
        /// </summary>
        [JsonProperty("newRowPosition")]
        public object NewRowPosition { get; set; }
        /// <summary>
        /// If `showConfirmDialog` set to false, confirmation dialog does not show when cell or row data are changed in batch mode/edit form. By default, confirm dialog is enabled.
        /// </summary>
        [JsonProperty("showConfirmDialog")]
        public bool ShowConfirmDialog { get; set; }
        /// <summary>
        /// If `showDeleteConfirmDialog` is set to true, confirmation dialog will be displayed for delete operation. By default, confirm dialog is disabled.
        /// </summary>
        [JsonProperty("showDeleteConfirmDialog")]
        public bool ShowDeleteConfirmDialog { get; set; }
        /// <summary>
        /// Defines a row editing template in built-in editors. Based on this template value, Grid heavily manipulate the template element with values and has ability to modify.
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }
    }
}
