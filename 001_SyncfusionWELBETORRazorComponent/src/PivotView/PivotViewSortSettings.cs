/*
 * Groups sort entries. It passes itself down to its children and, on init, gives its own
 * SortSettings list to the enclosing PivotViewDataSource, so entries each child adds to this list
 * are seen there too. Its path is sortSettings, prefixed by the data source's path unless that
 * parent has the same runtime type as the EjsPivotView.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    public class PivotViewSortSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewSortSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        [CascadingParameter]
        protected PivotViewDataSource Parent { get; set; }

        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "sortSettings";
        private string JSProperty = string.Empty;

        /// <summary>
        /// Filled by each PivotViewSortSetting child in its OnInit; list order fixes each child's
        /// index and so its path.
        /// </summary>
        public List<PivotViewSortSetting> SortSettings { get; set; } = new List<PivotViewSortSetting>();

        protected override void OnInit()
        {
            Parent.SortSettings = SortSettings;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Compares runtime type names; when they match, the path has no prefix.
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            return Parent.GetJSNamespace() + '.' + JSNamespace;
        }
    }
}
