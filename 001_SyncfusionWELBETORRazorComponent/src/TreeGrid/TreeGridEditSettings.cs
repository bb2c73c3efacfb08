using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    using global::Syncfusion.WELBETOR.RazorComponents;
    /// <summary>
    ///	Represents the grid editing settings.
    ///	
    ///</summary>
    public class TreeGridEditSettings : BaseComponent
    {
        /// <summary>
        /// Wraps the child content in a cascading value of this instance so nested tags can find
        /// these edit settings without walking the component tree.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeGridEditSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                // The markup newlines only pad the rendered output; the sequence numbers 0 to 5
                // must stay fixed so the diff between renders stays stable.
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, this.ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        ///	Defines the cascading parent Grid instance for the child TreeGridEditSettings tag.
        ///	
        ///</summary>
        [CascadingParameter] protected EjsTreeGrid Parent { get; set; }
        /// <summary>
        ///	Defines the base parent Grid instance for the child TreeGridEditSettings tag.
        ///	
        ///</summary>
        [CascadingParameter] internal EjsTreeGrid BaseParent { get; set; }
        /// <summary>
        ///	Content property of TreeGridEditSettings Component.
        ///	
        ///</summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "editSettings";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Registration runs once at initialization, so the parent grid holds this instance before
        /// it renders and serializes its options. Parent must already be cascaded here, or this
        /// throws.
        /// </summary>
        protected override void OnInit()
        {
            this.Parent.EditSettings = this;
            // The JS path is computed once and cached, so every setter below reuses it; if the
            // parent's namespace changes later, the cached path goes stale.
            this.JSProperty = GetJSNamespace();
        }
        /// <summary>
        ///	If is true, you will able to perform add operation in Grid. Otherwise, you cannot perform add operation in Grid.
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowAdding")]
        public bool AllowAdding
        {
            get
            {
                return this._allowAdding;
            }
            set
            {
                // A change is pushed to the browser only when the value really differs and the
                // grid has already rendered. Before first render the field alone is set and is
                // sent with the initial options. Setting the same value again sends nothing.
                if (this._allowAdding != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    // The path is the cached namespace plus the option name, for example
                    // "editSettings.allowAdding" when the component sits directly under the grid.
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".allowAdding", value);
                }
                // The field is updated after the push, so the comparison above always sees the
                // previous value.
                this._allowAdding = value;
            }
        }
        protected bool _allowAdding { get; set; } = false;
        /// <summary>
        ///	If is true, you will able to perform delete operation Grid. Otherwise, you cannot perform delete operation in Grid.
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowDeleting")]
        public bool AllowDeleting
        {
            get
            {
                return this._allowDeleting;
            }
            set
            {
                if (this._allowDeleting != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".allowDeleting", value);
                }
                this._allowDeleting = value;
            }
        }
        protected bool _allowDeleting { get; set; } = false;
        /// <summary>
        ///	If 'allowEditOnDblClck' set to false, then performing editing on double click is prevented in  Grid.
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEditOnDblClick")]
        public bool AllowEditOnDblClick
        {
            get
            {
                return this._allowEditOnDblClick;
            }
            set
            {
                if (this._allowEditOnDblClick != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".allowEditOnDblClick", value);
                }
                this._allowEditOnDblClick = value;
            }
        }
        /// <summary>
        /// Unlike the other flags, this one defaults to true, matching its DefaultValue attribute;
        /// keep the two in step.
        /// </summary>
        protected bool _allowEditOnDblClick { get; set; } = true;
        /// <summary>
        ///	If is true, you will able to perform edit operation in Grid. Otherwise, you cannot perform edit operation in Grid.
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing
        {
            get
            {
                return this._allowEditing;
            }
            set
            {
                if (this._allowEditing != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".allowEditing", value);
                }
                this._allowEditing = value;
            }
        }
        protected bool _allowEditing { get; set; } = false;
        /// <summary>
        ///	It defines the edit mode of the Grid. 
        ///	The possible values are
        ///	* Normal:Defines the editing status as normal.
        ///	* Batch:Defines the editing status as batch.
        ///	
        ///	{% codeBlock 'grid/editmode/index.md' %}{% endcodeBlock %}
        ///</summary>
        [Parameter]
        [DefaultValue(EditMode.Cell)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EditMode Mode
        {
            get
            {
                return this._mode;
            }
            set
            {
                // Enum values are compared in C# but serialized as names through the string enum
                // converter, so the browser receives, for example, "Cell" rather than a number.
                if (this._mode != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".mode", value);
                }
                this._mode = value;
            }
        }
        protected EditMode _mode { get; set; } = EditMode.Cell;
        /// <summary>
        ///	It defines the start edit row position in the Grid. 
        ///	The possible values are
        ///	* Top: Adds the new row in first row position of the Grid.
        ///	* Bottom: Adds new row in last row position of the Grid.
        ///	
        ///	{% codeBlock 'grid/newrowposition/index.md' %}{% endcodeBlock %}
        ///</summary>
        [Parameter]
        [DefaultValue(RowPosition.Top)]
        [JsonProperty("newRowPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RowPosition NewRowPosition
        {
            get
            {
                return this._newRowPosition;
            }
            set
            {
                if (this._newRowPosition != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".newRowPosition", value);
                }
                this._newRowPosition = value;
            }
        }
        protected RowPosition _newRowPosition { get; set; } = RowPosition.Top;
        /// <summary>
        ///	If 'showConfirmDialog' set to false, confirmation dialog for batch changes will not be showed.
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showConfirmDialog")]
        public bool ShowConfirmDialog
        {
            get
            {
                return this._showConfirmDialog;
            }
            set
            {
                if (this._showConfirmDialog != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".showConfirmDialog", value);
                }
                this._showConfirmDialog = value;
            }
        }
        protected bool _showConfirmDialog { get; set; } = true;
        /// <summary>
        ///	If 'showDeleteConfirmDialog' set to true, confirmation dialog will be shown for delete operation.
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showDeleteConfirmDialog")]
        public bool ShowDeleteConfirmDialog
        {
            get
            {
                return this._showDeleteConfirmDialog;
            }
            set
            {
                if (this._showDeleteConfirmDialog != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".showDeleteConfirmDialog", value);
                }
                this._showDeleteConfirmDialog = value;
            }
        }
        protected bool _showDeleteConfirmDialog { get; set; } = false;
        /// <summary>
        ///	Defines a template for inline editing.For inline/normal edit mode.    
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("template")]
        public string Template
        {
            get
            {
                return this._template;
            }
            set
            {
                // String comparison here is by value, so reassigning an equal template string
                // sends nothing.
                if (this._template != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".template", value);
                }
                this._template = value;
            }
        }
        protected string _template { get; set; } = "";
        /// <summary>
        /// Returns the JSNamespace of current TreeGridEditSettings Component.
        /// </summary>
        public string GetJSNamespace()
        {
            // EjsTagIndex starts at -1 and is never changed in this class, so only the later
            // branches apply here.
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            }
            else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            return this.JSNamespace;
        }
    }
}
