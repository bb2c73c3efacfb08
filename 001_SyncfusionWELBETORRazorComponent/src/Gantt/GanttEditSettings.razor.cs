using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Linq;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{/// <summary>  
/// Represents the Welbetor Gantt GanttEditSettings Component. 
/// </summary> 
    public class GanttEditSettings : BaseComponent
    {
        /// <summary>
        /// Render the child contents of the GanttEditSettings.
        /// </summary>
        /// <param name="builder">The RenderTreeBuilder instance used to render the component.</param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades the settings object to any nested content.
            builder.OpenComponent<CascadingValue<GanttEditSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
           ));
            builder.CloseComponent();
        }
        [CascadingParameter]
        protected EjsGantt Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal EjsGantt BaseParent { get; set; }
        /// <summary>
        /// Path segment under which every setting here is updated, as in
        /// "editSettings.allowAdding".
        /// </summary>
        private string JSNamespace = "editSettings";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Never set in this class, so it stays -1 and the indexed path form is never taken.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowAdding")]
        /// <summary> 
        /// If ‘allowAdding‘ is set to true, new records can be added to the Gantt Chart.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="bool"/>.
        /// </remarks> 
        public bool AllowAdding { get { return _allowAdding; } set { if (_allowAdding != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".allowAdding", value); }_allowAdding = value; } }
        /// <summary>
        /// Default is false, matching the declared default.
        /// </summary>
        protected bool _allowAdding { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowDeleting")]
        /// <summary> 
        /// If `allowDeleting` is set to true, existing records can be deleted from the Gantt.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="bool"/>.
        /// </remarks> 
        public bool AllowDeleting { get { return _allowDeleting; } set { if (_allowDeleting != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".allowDeleting", value); }_allowDeleting = value; } }
        protected bool _allowDeleting { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowEditing")]
        /// <summary> 
        /// If `allowEditing` is set to true, existing records can be edited in the Gantt.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="bool"/>.
        /// </remarks> 
        public bool AllowEditing { get { return _allowEditing; } set { if (_allowEditing != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".allowEditing", value); }_allowEditing = value; } }
        protected bool _allowEditing { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowTaskbarEditing")]
        /// <summary> 
        /// If ‘allowTaskbarEditing‘ is set to true, users can edit the existing task using taskbar editing.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="bool"/>.
        /// </remarks> 
        public bool AllowTaskbarEditing { get { return _allowTaskbarEditing; } set { if (_allowTaskbarEditing != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".allowTaskbarEditing", value); }_allowTaskbarEditing = value; } }
        protected bool _allowTaskbarEditing { get; set; }
        [Parameter]
        [DefaultValue(EditMode.Auto)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        /// <summary> 
        /// Determines the editing behavior at the time of editing.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="EditMode"/>.
        /// </remarks> 
        public EditMode Mode { get { return _mode; } set { if (_mode != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".mode", value); }_mode = value; } }
        /// <summary>
        /// The declared default is Auto, but the field is not initialised here, so it starts at the
        /// enum's zero value.
        /// </summary>
        protected EditMode _mode { get; set; }
        [Parameter]
        [DefaultValue(RowPosition.Top)]
        [JsonProperty("newRowPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        /// <summary> 
        /// Determines the position where a newly added record has to be placed.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="RowPosition"/>.
        /// </remarks> 
        public RowPosition NewRowPosition { get { return _newRowPosition; } set { if (_newRowPosition != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".newRowPosition", value); }_newRowPosition = value; } }
        /// <summary>
        /// The declared default is Top, yet the field starts at the enum's zero value.
        /// </summary>
        protected RowPosition _newRowPosition { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showDeleteConfirmDialog")]
        /// <summary> 
        /// If `showDeleteConfirmDialog` is set to true, the Gantt Chart shows a confirmation dialog before deleting a record.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="bool"/>.
        /// </remarks> 
        public bool ShowDeleteConfirmDialog { get { return _showDeleteConfirmDialog; } set { if (_showDeleteConfirmDialog != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".showDeleteConfirmDialog", value); }_showDeleteConfirmDialog = value; } }
        protected bool _showDeleteConfirmDialog { get; set; }
        protected override void OnInit()
        {
            // Registers this object as the chart's single edit settings; a second tag would
            // replace the first.
            Parent.EditSettings = this;
            // Paths are fixed at init; updates made before init would use an empty prefix.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // This branch needs a non-negative index, which this class never assigns.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // Directly under the chart, the path is just "editSettings".
                return JSNamespace;
            }
        }
    }
}
