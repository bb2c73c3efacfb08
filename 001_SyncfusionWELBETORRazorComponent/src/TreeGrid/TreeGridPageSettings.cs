using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    using global::Syncfusion.WELBETOR.RazorComponents;
    /// <summary>
    ///	Represents the paging settings.
    ///	
    ///</summary>
    public class TreeGridPageSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this paging settings instance to nested content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeGridPageSettings>>(0);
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
        ///	Defines the cascading parent Grid instance for the child TreeGridPageSettings tag.
        ///	
        ///</summary>
        [CascadingParameter] protected EjsTreeGrid Parent { get; set; }
        /// <summary>
        ///	Defines the base parent Grid instance for the child TreeGridPageSettings tag.
        ///	
        ///</summary>
        [CascadingParameter] internal EjsTreeGrid BaseParent { get; set; }
        /// <summary>
        ///	Content property of TreeGridPageSettings Component.
        ///	
        ///</summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "pageSettings";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Must run before the grid renders so the grid can read these values for its initial
        /// options.
        /// </summary>
        protected override void OnInit()
        {
            this.Parent.PageSettings = this;
            this.JSProperty = GetJSNamespace();
        }
        /// <summary>
        ///	Gets or sets the index of the page to be displayed initially.
        ///	
        ///	{% codeBlock 'grid/paging-api/index.md' %}{% endcodeBlock %}
        ///</summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("currentPage")]
        public double CurrentPage
        {
            get
            {
                return this._currentPage;
            }
            set
            {
                // Page values are doubles, so a value such as 2.0 equals 2 and is not sent again;
                // fractional values are passed to the browser as they stand.
                if (this._currentPage != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".currentPage", value);
                }
                this._currentPage = value;
            }
        }
        /// <summary>
        /// Pages start at 1 here, not 0.
        /// </summary>
        protected double _currentPage { get; set; } = 1;
        /// <summary>
        ///	If 'enableQueryString' set to true,enables the query string for storing the goto page of a grid.
        ///	
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableQueryString")]
        public bool EnableQueryString
        {
            get
            {
                return this._enableQueryString;
            }
            set
            {
                if (this._enableQueryString != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".enableQueryString", value);
                }
                this._enableQueryString = value;
            }
        }
        protected bool _enableQueryString { get; set; } = false;
        /// <summary>
        ///	Gets or sets the number of pages to be displayed.
        ///	
        ///	{% codeBlock 'grid/paging-api/index.md' %}{% endcodeBlock %}
        ///</summary>
        [Parameter]
        [DefaultValue(8)]
        [JsonProperty("pageCount")]
        public double PageCount
        {
            get
            {
                return this._pageCount;
            }
            set
            {
                if (this._pageCount != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".pageCount", value);
                }
                this._pageCount = value;
            }
        }
        /// <summary>
        /// The default shows 8 page links and 12 rows per page, so at first a pager reaches rows 1
        /// to 96 without moving the link window.
        /// </summary>
        protected double _pageCount { get; set; } = 8;
        /// <summary>
        ///	Gets or sets number of data to represent in a grid per page.
        ///	
        ///	{% codeBlock 'grid/paging-api/index.md' %}{% endcodeBlock %}
        ///</summary>
        [Parameter]
        [DefaultValue(12)]
        [JsonProperty("pageSize")]
        public double PageSize
        {
            get
            {
                return this._pageSize;
            }
            set
            {
                if (this._pageSize != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".pageSize", value);
                }
                this._pageSize = value;
            }
        }
        protected double _pageSize { get; set; } = 12;
        /// <summary>
        ///	Defines the customized data pages to be displayed in the pager dropdown.
        ///	
        ///	{% codeBlock 'grid/paging-api/index.md' %}{% endcodeBlock %}
        ///</summary>
        [Parameter]
        [DefaultValue(PageSizeMode.All)]
        [JsonProperty("pageSizeMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public PageSizeMode PageSizeMode
        {
            get
            {
                return this._pageSizeMode;
            }
            set
            {
                if (this._pageSizeMode != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".pageSizeMode", value);
                }
                this._pageSizeMode = value;
            }
        }
        protected PageSizeMode _pageSizeMode { get; set; } = PageSizeMode.All;
        /// <summary>
        ///	Defines the dropdown items to be displayed for pages to view. It requires [`pagerTemplate`] property to be set.
        ///	
        ///	{% codeBlock 'grid/page-sizes/index.md' %}{% endcodeBlock %}
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("pageSizes")]
        public object PageSizes
        {
            get
            {
                return this._pageSizes;
            }
            set
            {
                // Compared by reference, so replacing the array with equal contents still pushes
                // an update.
                if (this._pageSizes != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".pageSizes", value);
                }
                this._pageSizes = value;
            }
        }
        protected object _pageSizes { get; set; } = null;
        /// <summary>
        ///	A template that renders custom items in the [`pager`] where [`pageSize`]  should be defined.
        ///	
        ///	{% codeBlock 'grid/page-sizes/index.md' %}{% endcodeBlock %}
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template
        {
            get
            {
                return this._template;
            }
            set
            {
                if (this._template != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".template", value);
                }
                this._template = value;
            }
        }
        /// <summary>
        /// The default is null, unlike the edit settings template, whose default is an empty
        /// string.
        /// </summary>
        protected string _template { get; set; } = null;
        /// <summary>
        /// Returns the JSNamespace of current TreeGridPageSettings Component.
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
