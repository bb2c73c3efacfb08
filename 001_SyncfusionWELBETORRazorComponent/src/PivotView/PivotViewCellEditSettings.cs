using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Cell editing settings for the pivot view. It sits directly under EjsPivotView, and a later
    /// instance replaces an earlier one.
    /// </summary>
    public class PivotViewCellEditSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewCellEditSettings>>(0);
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

        /// <summary>
        /// The parent and the base parent are both the EjsPivotView cascade, so they resolve to the
        /// same component type.
        /// </summary>
        [CascadingParameter]
        protected EjsPivotView Parent { get; set; }
        /// <summary>
        /// Base Parent Component.
        /// </summary>
        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }
        /// <summary>
        /// Base definition of the PivotView.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines whether to add new records in the PivotView. <br/> <br/>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowAdding")]
        public bool AllowAdding { get { return _allowAdding; } set { if (_allowAdding != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".allowAdding"), value); } _allowAdding = value; } }
        protected bool _allowAdding { get; set; }

        /// <summary>
        /// Enable / Disable command columns in the PivotView. <br/> <br/>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowCommandColumns")]
        public bool AllowCommandColumns { get { return _allowCommandColumns; } set { if (_allowCommandColumns != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".allowCommandColumns"), value); } _allowCommandColumns = value; } }
        protected bool _allowCommandColumns { get; set; }

        /// <summary>
        /// Defines whether to delete the records in the PivotView. <br/> <br/>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowDeleting")]
        public bool AllowDeleting { get { return _allowDeleting; } set { if (_allowDeleting != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".allowDeleting"), value); } _allowDeleting = value; } }
        protected bool _allowDeleting { get; set; }

        /// <summary>
        /// Defines whether the editing action invokes when double clicking on the target cell. <br/> <br/>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEditOnDblClick")]
        public bool AllowEditOnDblClick { get { return _allowEditOnDblClick; } set { if (_allowEditOnDblClick != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".allowEditOnDblClick"), value); } _allowEditOnDblClick = value; } }
        /// <summary>
        /// This initializer and the other "= true" fields below mirror their DefaultValue(true)
        /// attributes. Bool fields left without an initializer start as false.
        /// </summary>
        protected bool _allowEditOnDblClick { get; set; } = true;

        /// <summary>
        /// Defines whether the cell editing can be performed in the PivotView. <br/> <br/>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get { return _allowEditing; } set { if (_allowEditing != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".allowEditing"), value); } _allowEditing = value; } }
        protected bool _allowEditing { get; set; }

        /// <summary>
        /// Specifies the edit mode of the PivotView. <br /> <br />
        /// The available editing modes are, <br />
        /// * Normal: It shows the dialog to save changes after strating edit operation. <br />
        /// * Batch: On start of editing, a dialog will not be shown. Instead, the editing will happen within the cell itself after double-clicking on it.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        [DefaultValue(EditMode.Normal)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EditMode Mode { get { return _mode; } set { if (_mode != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".mode"), value); } _mode = value; } }
        /// <summary>
        /// Not initialized, so it takes the enum's zero member. That equals the declared Normal
        /// default only if Normal is that zero member.
        /// </summary>
        protected EditMode _mode { get; set; }

        /// <summary>
        /// Defines whether to show the confirmation dialog or not when the PivotView cell is edited. <br/> <br/>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showConfirmDialog")]
        public bool ShowConfirmDialog { get { return _showConfirmDialog; } set { if (_showConfirmDialog != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".showConfirmDialog"), value); } _showConfirmDialog = value; } }
        protected bool _showConfirmDialog { get; set; } = true;

        /// <summary>
        /// Defines whether to show the confirmation dialog or not when the PivotView cell is deleted. <br/> <br/>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showDeleteConfirmDialog")]
        public bool ShowDeleteConfirmDialog { get { return _showDeleteConfirmDialog; } set { if (_showDeleteConfirmDialog != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties((JSProperty + ".showDeleteConfirmDialog"), value); } _showDeleteConfirmDialog = value; } }
        protected bool _showDeleteConfirmDialog { get; set; }
        private string JSNamespace = "editSettings";
        private string JSProperty = string.Empty;
        /// <summary>
        /// This stays -1 because nothing assigns it, so the indexed path branch never applies here.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        protected override void OnInit()
        {
            // Assigning the parent's EditSettings replaces any earlier edit settings component.
            Parent.EditSettings = this;
            JSProperty = GetJSNamespace();
        }
        
        /// <summary>
        /// Parent has the same type as BaseParent, so the second branch never matches. The path
        /// resolves to "editSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // For this component the type comparison is always equal, because both cascades are
            // EjsPivotView.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace; 
        }
    }
}
