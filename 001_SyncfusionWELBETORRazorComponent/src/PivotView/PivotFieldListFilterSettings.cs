/*
 * Groups filter setting components under a data source and gives them a shared list and a path
 * prefix. On init it hands its own list object to the data source, so each child that appends
 * itself later is seen there too. Children build their indexed paths from GetJSNamespace.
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
    /// PivotFieldListFilterSettings
    /// </summary>
    public partial class PivotFieldListFilterSettings : BaseComponent
    {
        private string JSNamespace = "filterSettings";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Children append themselves in their own OnInit, so a child's index in its path is its
        /// position in this list.
        /// </summary>
        public List<PivotFieldListFilterSetting> FilterSettings { get; set; } = new List<PivotFieldListFilterSetting>();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so nested filter setting components receive it as their
            // Parent.
            builder.OpenComponent<CascadingValue<PivotFieldListFilterSettings>>(0);
            builder.AddAttribute(1, "Value", (PivotFieldListFilterSettings)this);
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
            // Assigns the same list object rather than copying items, so children added after this
            // still reach the data source.
            Parent.FilterSettings = this.FilterSettings;
            this.JSProperty = GetJSNamespace();
        }
        /** @hidden */
        public string GetJSNamespace()
        {
            // Both cascading parameters must be set here, since GetType on a null one throws.
            if (this.Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return this.JSNamespace;
            }
            // For example, a parent path of "p" gives "p.filterSettings".
            return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
        }
    }
}
