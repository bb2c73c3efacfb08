using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    using global::Syncfusion.WELBETOR.RazorComponents;
    /// <summary>
    ///	Represents the grid searching settings.
    ///	
    ///</summary>
    public class TreeGridSearchSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this search settings instance to nested content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeGridSearchSettings>>(0);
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
        ///	Defines the cascading parent Grid instance for the child TreeGridSearchSettings tag.
        ///	
        ///</summary>
        [CascadingParameter] protected EjsTreeGrid Parent { get; set; }
        /// <summary>
        ///	Defines the base parent Grid instance for the child TreeGridSearchSettings tag.
        ///	
        ///</summary>
        [CascadingParameter] internal EjsTreeGrid BaseParent { get; set; }
        /// <summary>
        ///	Content property of TreeGridSearchSettings Component.
        ///	
        ///</summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "searchSettings";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Registers with the parent grid and caches the JS path used when options change after
        /// render.
        /// </summary>
        protected override void OnInit()
        {
            this.Parent.SearchSettings = this;
            this.JSProperty = GetJSNamespace();
        }
        /// <summary>
        ///	You can themes the field in search operation.The fields can be column header name.
        ///	To perform search operation only in specific fields, pass the column field or headerText to `Arrays` of strings.
        ///	
        ///	Refer to the [`Search`] action.
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public string[] Fields
        {
            get
            {
                return this._fields;
            }
            set
            {
                // Arrays are compared by reference, so changing an element in place is never
                // pushed; assign a new array to update the browser.
                if (this._fields != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".fields", value);
                }
                this._fields = value;
            }
        }
        protected string[] _fields { get; set; } = null;
        /// <summary>
        ///	Defines the search hierarchy mode.
        ///	The possible values are
        ///	* Parent - Search the data from parent records.
        ///	* Child - Search the data from child records.
        ///	* Both - Search the data from both parent and child records.
        ///	* None - No hierarchy search.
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
        ///	If 'ignoreCase' set to true, then search operation performs with ignoring the case of the column.
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase
        {
            get
            {
                return this._ignoreCase;
            }
            set
            {
                if (this._ignoreCase != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".ignoreCase", value);
                }
                this._ignoreCase = value;
            }
        }
        protected bool _ignoreCase { get; set; } = false;
        /// <summary>
        ///	Defines one or more key names separated by comma to search the Grid records.
        ///	You can either pass key as string separated by comma or as array of strings.
        ///	
        ///	
        ///	Refer to the [`Search`] action.
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("key")]
        public string Key
        {
            get
            {
                return this._key;
            }
            set
            {
                // The key is sent as a single string; several keys go in one comma-separated
                // value, such as "a,b".
                if (this._key != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".key", value);
                }
                this._key = value;
            }
        }
        protected string _key { get; set; } = null;
        /// <summary>
        ///	Specifies filter operators for search option.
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
                if (this._operators != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".operators", value);
                }
                this._operators = value;
            }
        }
        protected object _operators { get; set; } = null;
        /// <summary>
        /// Returns the JSNamespace of current TreeGridSearchSettings Component.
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
