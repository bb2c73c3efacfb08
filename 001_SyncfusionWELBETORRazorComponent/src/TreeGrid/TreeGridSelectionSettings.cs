using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Configures the selection settings.
	/// </summary>
    public class TreeGridSelectionSettings: BaseComponent
    {

        /// <summary>
        /// Wraps the child content in a cascading value of this settings object, so nested tags
        /// inside the selection settings tag can find it as their parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeGridSelectionSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder1) => {
                builder1.AddMarkupContent(3, "\r\n    ");
                builder1.AddContent(4, ChildContent);
                builder1.AddMarkupContent(5, "\r\n");
}));
            builder.CloseComponent();
        }

        /// <summary>
        /// Parent and BaseParent both cascade from the same EjsTreeGrid type; GetJSNamespace
        /// compares their runtime types to decide whether to nest the property path.
        /// </summary>
        [CascadingParameter] protected EjsTreeGrid Parent { get; set; }

        [CascadingParameter] internal EjsTreeGrid BaseParent { get; set; }

        /// <summary>
        /// Specifies the child contents.
		/// </summary>
        [Parameter] public RenderFragment ChildContent{ get; set; }

        /// <summary>
        /// Defines the mode of cell selection.
        /// <br/><br/><see cref="Syncfusion.WELBETOR.RazorComponents.Grids.CellSelectionMode"/> <br/><br/>
        /// <b>Default Value:</b> <see cref="Syncfusion.WELBETOR.RazorComponents.Grids.CellSelectionMode.Flow"/>
        /// </summary>
        [Parameter][DefaultValue(Syncfusion.WELBETOR.RazorComponents.Grids.CellSelectionMode.Flow)]
        [JsonProperty("cellSelectionMode")]
        [JsonConverter(typeof(StringEnumConverter))]
public Syncfusion.WELBETOR.RazorComponents.Grids.CellSelectionMode CellSelectionMode
{
    get { return _cellSelectionMode;}
    // Pushes the change to the browser only when the value differs and the grid has already
    // rendered; before that, the value is only stored and reaches the grid with the initial
    // settings.
    set {if (_cellSelectionMode != value && (BaseParent != null && BaseParent.IsRendered)) { BaseParent.UpdateBindableProperties(JSProperty + ".cellSelectionMode", value);} _cellSelectionMode = value;}
}

/// <summary>
/// Backing field with no initializer, so it starts at the enum's zero value rather than the value
/// named in DefaultValue unless a parameter sets it.
/// </summary>
protected Syncfusion.WELBETOR.RazorComponents.Grids.CellSelectionMode _cellSelectionMode { get; set; }


        /// <summary>
        /// Defines the checkbox selection mode.
        /// <br/><br/><see cref="System.Object"/> <br/>
        /// <list type="bullet">
        /// <item><description>ResetOnRowClick - Resets the previously selected checkbox when click on row.</description></item>
        /// <item><description>Default - By default the persisting checkbox selection maintained only on row click.</description></item>
        /// </list> <br/>
        /// <b>Default Value:</b> <c>null</c><br/>
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("checkboxMode")]
        public object CheckboxMode
{
    get { return _checkboxMode;}
    // The inequality test on an object compares references, so a new boxed or new instance with
    // equal content still counts as a change and is pushed to the grid.
    set {if (_checkboxMode != value && (BaseParent != null && BaseParent.IsRendered)) { BaseParent.UpdateBindableProperties(JSProperty + ".checkboxMode", value);} _checkboxMode = value;}
}

protected object _checkboxMode { get; set; }


        /// <summary>
        /// When checkBoxOnly set as true, then selection is allowed only through check box.If checkboxOnly is false, then row selection is allowed in addition to checkbox selection.  
        /// <br/><br/><see cref="System.Boolean"/> <br/><br/>
        /// <b>Default Value:</b> <c>false</c>
		/// </summary>
        [Parameter][DefaultValue(false)]
        [JsonProperty("checkboxOnly")]
        public bool CheckboxOnly
{
    get { return _checkboxOnly;}
    set {if (_checkboxOnly != value && (BaseParent != null && BaseParent.IsRendered)) { BaseParent.UpdateBindableProperties(JSProperty + ".checkboxOnly", value);} _checkboxOnly = value;}
}

protected bool _checkboxOnly { get; set; }


        /// <summary>
        /// Defines the selection behavior.
        /// <br/><br/><see cref="Syncfusion.WELBETOR.RazorComponents.Grids.SelectionMode"/> <br/><br/>
        /// <b>Default Value:</b> <see cref="Syncfusion.WELBETOR.RazorComponents.Grids.SelectionMode.Row"/>
        /// </summary>
        protected Syncfusion.WELBETOR.RazorComponents.Grids.SelectionMode _mode { get; set; } = Syncfusion.WELBETOR.RazorComponents.Grids.SelectionMode.Row;

        /// <summary>
        /// Defines the selection behavior.
        /// <br/><br/><see cref="Syncfusion.WELBETOR.RazorComponents.Grids.SelectionMode"/> <br/><br/>
        /// <b>Default Value:</b> <see cref="Syncfusion.WELBETOR.RazorComponents.Grids.SelectionMode.Row"/>
        /// </summary>
        [Parameter][DefaultValue(Syncfusion.WELBETOR.RazorComponents.Grids.SelectionMode.Row)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
public Syncfusion.WELBETOR.RazorComponents.Grids.SelectionMode Mode
{
    get { return _mode;}
    // Path sent to the grid is JSProperty plus ".mode", for example "selectionSettings.mode" when
    // JSProperty is "selectionSettings".
    set {if (_mode != value && (BaseParent != null && BaseParent.IsRendered)) { BaseParent.UpdateBindableProperties(JSProperty + ".mode", value);} _mode = value;}
}


        /// <summary>
        /// If 'persistSelection' is set to true, the user selection state will be persisted in TreeGrid even after actions like sorting, paging, filtering, etc. 
        /// In this case, primary key column has to be defined.
        /// <br/><br/><see cref="System.Boolean"/> <br/><br/>
        /// <b>Default Value:</b> <c>false</c>
		/// </summary>
        [Parameter][DefaultValue(false)]
        [JsonProperty("persistSelection")]
        public bool PersistSelection
{
    get { return _persistSelection;}
    set {if (_persistSelection != value && (BaseParent != null && BaseParent.IsRendered)) { BaseParent.UpdateBindableProperties(JSProperty + ".persistSelection", value);} _persistSelection = value;}
}

protected bool _persistSelection { get; set; }


        /// <summary>
        /// Defines the selection type.
        /// <br/><br/><see cref="Syncfusion.WELBETOR.RazorComponents.Grids.SelectionType"/> <br/><br/>
        /// <b>Default Value:</b> <see cref="Syncfusion.WELBETOR.RazorComponents.Grids.SelectionType.Single"/>
        /// </summary>
        [Parameter][DefaultValue(Syncfusion.WELBETOR.RazorComponents.Grids.SelectionType.Single)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
public Syncfusion.WELBETOR.RazorComponents.Grids.SelectionType Type
{
    get { return _type;}
    set {if (_type != value && (BaseParent != null && BaseParent.IsRendered)) { BaseParent.UpdateBindableProperties(JSProperty + ".type", value);} _type = value;}
}

protected Syncfusion.WELBETOR.RazorComponents.Grids.SelectionType _type { get; set; }


        /// <summary>
        /// Stays -1 here, so the indexed branch of GetJSNamespace is never taken for this
        /// component.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        private string JSNamespace = "selectionSettings";
        /// <summary>
        /// Empty until OnInit runs; a setter that pushed a change before then would send a path
        /// such as ".type" without a prefix.
        /// </summary>
        private string JSProperty= string.Empty;

        /// <summary>
        /// Registers this instance on the grid and fixes the property path once; Parent must be
        /// cascaded by then or this throws.
        /// </summary>
        protected override void OnInit()
        {
            this.Parent.SelectionSettings = this;
            this.JSProperty = this.GetJSNamespace();
        }
        /// <summary>
        /// Builds the property path the grid uses for updates. With an index of 2 and a parent path
        /// "grid" it gives "grid[2]"; with a different parent type it gives
        /// "grid.selectionSettings"; otherwise just "selectionSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            if(this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
                return this.Parent.GetJSNamespace() + "["+ this.EjsTagIndex +"]";
            else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            else
                return this.JSNamespace;
        }
    }
}
