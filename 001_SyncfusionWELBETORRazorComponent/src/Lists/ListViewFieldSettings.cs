using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Lists
{
    /// <summary>
    /// Child component for field mappings; it registers itself as the parent's Fields and sends
    /// later mapping changes to the parent under the "fields" path.
    /// </summary>
    public class ListViewFieldSettings : BaseComponent
    {

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
#pragma warning disable
            __Blazor.Syncfusion.WELBETOR.RazorComponents.Lists.ListViewFieldSettings.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, new Microsoft.AspNetCore.Components.RenderFragment(builder2 => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
            }
            ));
#pragma warning restore
        }

        /// <summary>
        /// Both cascading parameters receive the same enclosing list view; Parent is used for
        /// registration and namespace, BaseParent for sending updates.
        /// </summary>
        [CascadingParameter]
        protected EjsListView Parent { get; set; }
        [CascadingParameter]

        internal EjsListView BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Specifies the mapping field for child list items from the data source.
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("child")]
        public string Child
        {
            get
            {
                return (this._child);
            }
            set
            {
                // Changes are only sent once the parent has rendered; before that the value is
                // just stored and reaches the client through the parent's Fields object. The other
                // mapping setters follow the same rule.
                if (this._child != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The path is prefixed with this component's namespace, e.g. "fields.child",
                    // so the parent updates a nested option.
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".child", value);
                }
                // The value is stored even when nothing is sent, so the getter always reflects the
                // last assignment.
                this._child = value;
            }
        }

        protected string _child { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Specifies the mapping field for list item enable state from data source.
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("enabled")]
        public string Enabled
        {
            get
            {
                return (this._enabled);
            }
            set
            {
                if (this._enabled != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".enabled", value);
                }
                this._enabled = value;
            }
        }

        protected string _enabled { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Specifies the data source items with a specified field, which have to be grouped. 
        /// To group the array of objects the grouping groupBy property will be used.
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("groupBy")]
        public string GroupBy
        {
            get
            {
                return (this._groupBy);
            }
            set
            {
                if (this._groupBy != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".groupBy", value);
                }
                this._groupBy = value;
            }
        }

        protected string _groupBy { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Specifies the mapping field for adding the individual attributes.
        /// In array it specifies index, if an element have same ```htmlAttributes```, you can give same name or empty for other items.
        /// If an element doesn't have any attribute then submit empty. 
        /// In object the ```htmlAttributes``` is added to the render element.
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("htmlAttributes")]
        public string HtmlAttributes
        {
            get
            {
                return (this._htmlAttributes);
            }
            set
            {
                if (this._htmlAttributes != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".htmlAttributes", value);
                }
                this._htmlAttributes = value;
            }
        }

        protected string _htmlAttributes { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Specifies the mapping field for list item icon class from the data source.
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("iconCss")]
        public string IconCss
        {
            get
            {
                return (this._iconCss);
            }
            set
            {
                if (this._iconCss != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".iconCss", value);
                }
                this._iconCss = value;
            }
        }

        protected string _iconCss { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Specifies the mapping field for list item id from the data source.
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("id")]
        public string Id
        {
            get
            {
                return (this._id);
            }
            set
            {
                if (this._id != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".id", value);
                }
                this._id = value;
            }
        }

        protected string _id { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Specifies the mapping field for list item checked state from data source.
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("isChecked")]
        public string IsChecked
        {
            get
            {
                return (this._isChecked);
            }
            set
            {
                if (this._isChecked != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".isChecked", value);
                }
                this._isChecked = value;
            }
        }

        protected string _isChecked { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Specifies the mapping field for list item visible state from data source.
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("isVisible")]
        public string IsVisible
        {
            get
            {
                return (this._isVisible);
            }
            set
            {
                if (this._isVisible != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".isVisible", value);
                }
                this._isVisible = value;
            }
        }

        protected string _isVisible { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Specifies the data source items with a specified field, which have to be sorted. 
        /// To sort the array of objects the sorting sortBy property will be used.
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("sortBy")]
        public string SortBy
        {
            get
            {
                return (this._sortBy);
            }
            set
            {
                if (this._sortBy != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".sortBy", value);
                }
                this._sortBy = value;
            }
        }

        protected string _sortBy { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Specifies the name of the data source.
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("tableName")]
        public string TableName
        {
            get
            {
                return (this._tableName);
            }
            set
            {
                if (this._tableName != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".tableName", value);
                }
                this._tableName = value;
            }
        }

        protected string _tableName { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Specifies the mapping field for list item text from the data source.
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("text")]
        public string Text
        {
            get
            {
                return (this._text);
            }
            set
            {
                if (this._text != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".text", value);
                }
                this._text = value;
            }
        }

        protected string _text { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Specifies the mapping field for title for the list items from the data source.
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("tooltip")]
        public string Tooltip
        {
            get
            {
                return (this._tooltip);
            }
            set
            {
                if (this._tooltip != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".tooltip", value);
                }
                this._tooltip = value;
            }
        }

        protected string _tooltip { get; set; }

        /// <summary>
        /// Registration must precede the namespace lookup so the parent already holds these
        /// settings when serialized; Parent must be non-null here, or this throws.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Fields = this;
            this.JSProperty = GetJSNamespace();
        }

        #region "js property"

        /// <summary>
        /// Returns the namespace of the component, used for binding properties to the component 
        /// </summary>
        public string GetJSNamespace()
        {
            // With a tag index of 0 or more, the path becomes an indexed entry, e.g.
            // "ejs.lists.ListView[0]"; the index defaults to -1, so this branch is skipped unless
            // it is changed.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Only when the two parents differ in type is the path nested under the parent,
                // e.g. "parent.fields"; otherwise the plain "fields" name is used.
                return Parent.GetJSNamespace() + '.' + this.JSNamespace;
            }
            return this.JSNamespace;
        }

        private string JSNamespace = "fields";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

        #endregion "js property"
    }
}
