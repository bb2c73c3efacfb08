/*
 * Groups value-field entries. It passes itself down to its children and, on init, hands its Values
 * list to the enclosing PivotViewDataSource, so fields each PivotViewValue child adds are seen by
 * that parent. GetJSNamespace gives values, or the data source's path plus .values when that
 * parent's runtime type differs from the EjsPivotView's.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    public class PivotViewValues : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewValues>>(0);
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

        private string JSNamespace = "values";
        private string JSProperty = string.Empty;

        public List<PivotViewValue> Values { get; set; } = new List<PivotViewValue>();

        protected override void OnInit()
        {
            // Assigns the list reference rather than a copy, so later Add calls from children
            // reach the parent.
            Parent.Values = Values;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            // Example: a parent path of dataSourceSettings yields dataSourceSettings.values.
            return Parent.GetJSNamespace() + '.' + JSNamespace;
        }
    }
}
