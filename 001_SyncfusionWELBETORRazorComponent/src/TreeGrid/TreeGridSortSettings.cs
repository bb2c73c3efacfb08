/*
 * Holds the tree grid's sort options as a child component nested inside an EjsTreeGrid. On init it
 * registers itself as the grid's SortSettings and computes the JavaScript property path its
 * setters use. Before the grid has rendered, a setter only stores its value. After that, a changed
 * value is also sent to the grid through UpdateBindableProperties under that path.
 */
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Configures the sort settings.
	/// </summary>
    public class TreeGridSortSettings: BaseComponent
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Passes this instance down to the child content as a cascading value, so nested
            // components can reach these settings.
            builder.OpenComponent<CascadingValue<TreeGridSortSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder1) => {
                builder1.AddMarkupContent(3, "\r\n    ");
                builder1.AddContent(4, ChildContent);
                builder1.AddMarkupContent(5, "\r\n");
}));
            builder.CloseComponent();
        }

        [CascadingParameter] protected EjsTreeGrid Parent { get; set; }

        [CascadingParameter] internal EjsTreeGrid BaseParent { get; set; }

        /// <summary>
        /// Specifies the child contents.
		/// </summary>
        [Parameter] public RenderFragment ChildContent{ get; set; }

        /// <summary>
        /// If `allowUnsort` set to false, actions like sorting, paging, etc will not be allowed for unsorting. set to true by default.
        /// <br/><br/><see cref="System.Boolean"/> <br/><br/>
        /// <b>Default Value:</b> <c>true</c>
		/// </summary>
        [Parameter][DefaultValue(true)]
        [JsonProperty("allowUnsort")]
        public bool AllowUnsort
{
    get { return _allowUnsort;}
    // A value is forwarded only if it differs and the grid reports IsRendered, with the path
    // JSProperty plus ".allowUnsort". Assignments made before that are only stored.
    set {if (_allowUnsort != value && (BaseParent != null && BaseParent.IsRendered)) { BaseParent.UpdateBindableProperties(JSProperty + ".allowUnsort", value);} _allowUnsort = value;}
}

/// <summary>
/// Starts at true to agree with the DefaultValue(true) attribute, since a bool backing field would
/// otherwise start false.
/// </summary>
protected bool _allowUnsort { get; set; } = true;


        /// <summary>
        /// To display columns from fetched data after sorting is performed.
        /// <br/><br/><see cref="System.Collections.Generic.List&lt;Syncfusion.WELBETOR.RazorComponents.TreeGrid.TreeGridColumn&gt;"/> <br/>
        /// <b>Default Value:</b> <c>null</c><br/>
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("columns")]
        public List<Syncfusion.WELBETOR.RazorComponents.TreeGrid.TreeGridColumn> Columns
{
    get { return _columns;}
    // The inequality compares list references. Changing items inside the same list sends no
    // update; only assigning a different list instance does.
    set {if (_columns != value && (BaseParent != null && BaseParent.IsRendered)) { BaseParent.UpdateBindableProperties(JSProperty + ".columns", value);} _columns = value;}
}

protected List<Syncfusion.WELBETOR.RazorComponents.TreeGrid.TreeGridColumn> _columns { get; set; }


        /// <summary>
        /// At -1 the indexed branch of GetJSNamespace is skipped.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        private string JSNamespace = "sortSettings";
        private string JSProperty= string.Empty;

        protected override void OnInit()
        {
            // Parent is dereferenced here, so the component must sit inside an EjsTreeGrid.
            // JSProperty is set only after registration, and the setters use it as their path
            // prefix.
            this.Parent.SortSettings = this;
            this.JSProperty = this.GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // With an empty parent namespace the result is "sortSettings". With parent namespace
            // "grid" and Parent and BaseParent of different runtime types, it is
            // "grid.sortSettings".
            if(this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
                return this.Parent.GetJSNamespace() + "["+ this.EjsTagIndex +"]";
            else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            else
                return this.JSNamespace;
        }
    }
}
