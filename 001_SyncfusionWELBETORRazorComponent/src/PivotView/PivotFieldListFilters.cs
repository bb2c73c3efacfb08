/*
 * Collects filter components for a data source and supplies the path prefix they index into. On
 * init it passes its own list to the parent data source, then computes its path. Each child filter
 * adds itself to that list and builds a path such as "filters[0]" from GetJSNamespace.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Base;
using Syncfusion.WELBETOR.Navigations;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// PivotFieldListFilters
    /// </summary>
    public partial class PivotFieldListFilters : BaseComponent
    {
        private string JSNamespace = "filters";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Filled by children in their initialization order; a child's path index is its count
        /// minus one after it adds itself.
        /// </summary>
        public List<PivotFieldListFilter> Filters { get; set; } = new List<PivotFieldListFilter>();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Nested filter components get this instance through the cascading value.
            builder.OpenComponent<CascadingValue<PivotFieldListFilters>>(0);
            builder.AddAttribute(1, "Value", (PivotFieldListFilters)this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        #region PARENT MAPPING PROPERTIES

        /** @hidden */
        [CascadingParameter]
        protected PivotFieldListDataSource Parent { get; set; }
        /** @hidden */
        [CascadingParameter]
        internal EjsPivotFieldList BaseParent { get; set; }
        #endregion
        #region CHILD COMPONENT

        /** @hidden */
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        #endregion
        /** @hidden */
        protected override void OnInit()
        {
            // The parent receives this list object itself, so later additions by children stay
            // visible to it.
            Parent.Filters = this.Filters;
            this.JSProperty = GetJSNamespace();
        }
        /** @hidden */
        public string GetJSNamespace()
        {
            // Uses the bare name when the parent's runtime type name matches the root component's,
            // otherwise prefixes the parent's path.
            if (this.Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return this.JSNamespace;
            }
            // For example, a parent path of "p" yields "p.filters".
            return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
        }
    }
}
