using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    using global::Syncfusion.WELBETOR.RazorComponents;
    using global::Syncfusion.WELBETOR.RazorComponents.Grids;
    /// <summary>
    ///	Represents the grid filter settings.
    ///	
    ///</summary>
    public class TreeGridFilterSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this filter settings instance to nested content, in the same pattern as the
        /// other settings tags.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeGridFilterSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, this.ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        ///	Defines the cascading parent Grid instance for the child TreeGridFilterSettings tag.
        ///	
        ///</summary>
        [CascadingParameter] protected EjsTreeGrid Parent { get; set; }
        /// <summary>
        ///	Defines the base parent Grid instance for the child TreeGridFilterSettings tag.
        ///	
        ///</summary>
        [CascadingParameter] internal EjsTreeGrid BaseParent { get; set; }
        /// <summary>
        ///	Content property of TreeGridFilterSettings Component.
        ///	
        ///</summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "filterSettings";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Registers with the parent grid before its first render and caches the JS path used by
        /// every setter.
        /// </summary>
        protected override void OnInit()
        {
            this.Parent.FilterSettings = this;
            this.JSProperty = GetJSNamespace();
        }
        /// <summary>
        ///	 Defines column collection, used to filter the data.
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<TreeGridColumn> Columns
        {
            get
            {
                return this._columns;
            }
            set
            {
                // Lists are compared by reference, so changing items in the existing list sends no
                // update; only assigning a new list is pushed to the browser.
                if (this._columns != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    // A null assignment is pushed as well, once the grid has rendered.
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".columns", value);
                }
                this._columns = value;
            }
        }
        protected List<TreeGridColumn> _columns { get; set; } = null;
        /// <summary>
        ///	Defines the filter hierarchy mode.
        ///	The possible values are
        ///	* Parent - Filter the data from parent records.
        ///	* Child - Filter the data from child records.
        ///	* Both - Filter the data from both parent and child records.
        ///	* None - No hierarchy filter.
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue(FilterHierarchyMode.Parent)]
        [JsonProperty("hierarchyMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterHierarchyMode HierarchyMode
        {
            get
            {
                return this._hierarchyMode;
            }
            set
            {
                if (this._hierarchyMode != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".hierarchyMode", value);
                }
                this._hierarchyMode = value;
            }
        }
        protected FilterHierarchyMode _hierarchyMode { get; set; } = FilterHierarchyMode.Parent;
        /// <summary>
        ///	 Specifies the value to ignore diacritic filter
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent
        {
            get
            {
                return this._ignoreAccent;
            }
            set
            {
                if (this._ignoreAccent != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".ignoreAccent", value);
                }
                this._ignoreAccent = value;
            }
        }
        protected bool _ignoreAccent { get; set; } = false;
        /// <summary>
        ///	Specifies the time delay in filtering records, when typing in filter bar.
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue(1500)]
        [JsonProperty("immediateModeDelay")]
        public double ImmediateModeDelay
        {
            get
            {
                return this._immediateModeDelay;
            }
            set
            {
                // Double equality is exact, so any nonzero difference, however small, triggers a
                // push. The default is 1500 (the unit is not stated).
                if (this._immediateModeDelay != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".immediateModeDelay", value);
                }
                this._immediateModeDelay = value;
            }
        }
        protected double _immediateModeDelay { get; set; } = 1500;
        /// <summary>
        ///	Specifies the filter bar mode. 
        ///	The possible values are
        ///	* OnEnter: Performs the filter with entered filter value in the input when key enter is pressed.
        ///	* Immediate : Performs the filter operation for each key press with certain time delay. The time delay can be customized using the [`immediateModeDelay`] property.
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Grids.FilterBarMode.OnEnter)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterBarMode Mode
        {
            get
            {
                return this._mode;
            }
            set
            {
                if (this._mode != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".mode", value);
                }
                this._mode = value;
            }
        }
        protected FilterBarMode _mode { get; set; } = FilterBarMode.OnEnter;
        /// <summary>
        ///	 Specifies filter operators for FilterMenu. This property applies for all filtered columns. 
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("operators")]
        public object Operators
        {
            get
            {
                return this._operators;
            }
            set
            {
                // Object values are compared by reference only, so an equal but new object is
                // still sent again.
                if (this._operators != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".operators", value);
                }
                this._operators = value;
            }
        }
        protected object _operators { get; set; } = null;
        /// <summary>
        ///	If ‘showFilterBarStatus’ set to false, filter bar status message will not be showed while loading data.
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showFilterBarStatus")]
        public bool ShowFilterBarStatus
        {
            get
            {
                return this._showFilterBarStatus;
            }
            set
            {
                if (this._showFilterBarStatus != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".showFilterBarStatus", value);
                }
                this._showFilterBarStatus = value;
            }
        }
        protected bool _showFilterBarStatus { get; set; } = true;
        /// <summary>
        ///	Defines the filter type to be used for performing filter operation
        ///	The possible values are
        ///	* FilterBar: To enable filter bar filtering, set type as `filterbar`. We can set grid column field and key value in query parameter while use FilterBar type.
        ///	* Menu: To enable filter menu filtering, set type as `menu`.
        ///	* Excel: To enable excel like filtering, set type as `excel`.
        ///	
        ///	{% codeBlock 'grid/filtering-api/app.tsx' %}{% endcodeBlock %}
        ///</summary>
        [Parameter]
        [DefaultValue(FilterType.FilterBar)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterType Type
        {
            get
            {
                return this._type;
            }
            set
            {
                // Type and Mode are separate options serialized as enum names, so changing one
                // does not reset the other.
                if (this._type != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".type", value);
                }
                this._type = value;
            }
        }
        protected FilterType _type { get; set; } = FilterType.FilterBar;
        /// <summary>
        /// Returns the JSNamespace of current TreeGridFilterSettings Component.
        /// </summary>
        public string GetJSNamespace()
        {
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
