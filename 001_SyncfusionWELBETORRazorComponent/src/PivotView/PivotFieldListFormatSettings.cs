/*
 * Holds the format setting components of a data source and gives them a list and path prefix.
 * OnInit assigns this component's list to the parent, so settings that register later are visible
 * there. Each child adds itself, takes its list position as index and builds its path from
 * GetJSNamespace.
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
    /// PivotFieldListFormatSettings
    /// </summary>
    public partial class PivotFieldListFormatSettings : BaseComponent
    {
        private string JSNamespace = "formatSettings";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Order matches child initialization; the child at position 1 gets a path ending in
        /// "formatSettings[1]".
        /// </summary>
        public List<PivotFieldListFormatSetting> FormatSettings { get; set; } = new List<PivotFieldListFormatSetting>();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so nested format setting components receive it as their
            // Parent.
            builder.OpenComponent<CascadingValue<PivotFieldListFormatSettings>>(0);
            builder.AddAttribute(1, "Value", (PivotFieldListFormatSettings)this);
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
            // Hands over the list object itself, not a copy, so children added afterwards still
            // reach the parent.
            Parent.FormatSettings = this.FormatSettings;
            this.JSProperty = GetJSNamespace();
        }
        /** @hidden */
        public string GetJSNamespace()
        {
            // Both Parent and BaseParent must be set before this runs, since GetType on null
            // throws.
            if (this.Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return this.JSNamespace;
            }
            // For example, a parent path of "p" gives "p.formatSettings".
            return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
        }
    }
}
