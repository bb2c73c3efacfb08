/*
 * Collects category tags for a multi-level label: on initialization it gives the label its own
 * list, which nested category components then append to, and it computes the dotted path under
 * which those categories sit.
 */
#pragma warning disable 1591

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System.Collections.Generic;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json.Linq;

        
    public class ChartCategories : BaseComponent
    {
        private string JSNamespace = "categories";
        private string JSProperty = string.Empty;
        [CascadingParameter]
        protected ChartMultiLevelLabel Parent { get; set; }
        [CascadingParameter] internal EjsChart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        public List<ChartCategory> Categories { get; set; } = new List<ChartCategory>();


        protected override void OnInit()
        {
            // The label and this component share one list instance, so additions made by child
            // categories during their own initialization appear in the label's Categories.
            Parent.Categories = Categories;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {

            // Compares type names, not instances: when the parent's runtime type name matches the
            // chart's, the path is just 'categories'; otherwise the parent's path is prefixed,
            // e.g. 'x.y' becomes 'x.y.categories'.
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }

            return Parent.GetJSNamespace() + "." + JSNamespace;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartCategories>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
#pragma warning restore 1591
