/*
 * Owns the column list of a chart: on initialization it hands its list to the chart's Columns
 * property so each nested ChartColumn appended later is visible to the chart, and it supplies the
 * 'columns' path its children index into.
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

        
    public class ChartColumns : BaseComponent
    {
        private string JSNamespace = "columns";
        private string JSProperty = string.Empty;
        [CascadingParameter]
        protected EjsChart Parent { get; set; }
        [CascadingParameter] internal EjsChart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        public List<ChartColumn> Columns { get; set; } = new List<ChartColumn>();


        protected override void OnInit()
        {
            // The chart receives this same list instance, so columns that children add to it later
            // show up in the chart's Columns as well.
            Parent.Columns = Columns;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {

            // Parent and BaseParent are both cascaded EjsChart values; when their runtime type
            // names match, the path is plain 'columns', otherwise it is the parent's path plus
            // '.columns'.
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }

            return Parent.GetJSNamespace() + "." + JSNamespace;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartColumns>>(0);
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
