/*
 * Groups row definitions under an EjsChart. It renders its child content inside a cascading value
 * of itself, passes its Rows list to the chart on initialisation, and works out the dotted
 * script-side path for this level.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Newtonsoft.Json;
using System.Collections.Generic;


namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	public class ChartRows : BaseComponent
	{
	protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
	{
	// Sequence numbers 0 to 5 are fixed literals so that Blazor's diffing can match frames between
	// renders, so they must not be computed or reordered.
	builder.OpenComponent<CascadingValue<ChartRows>>(0);
	builder.AddAttribute(1, "Value", this);
	builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
	builder2.AddMarkupContent(3, "\r\n    ");
	builder2.AddContent(4, ChildContent);
	builder2.AddMarkupContent(5, "\r\n");
	}));
	builder.CloseComponent();
	}
	[CascadingParameter] protected EjsChart Parent { get; set; }
	[CascadingParameter] internal EjsChart BaseParent { get; set; }
	[Parameter] public RenderFragment ChildContent { get; set; }

	private string JSNamespace = "rows";

	private string JSProperty = string.Empty;

        protected override void OnInit()
        {
            // This assigns the list reference, so anything added to Rows later can also be seen
            // through the chart's Rows.
            Parent.Rows = Rows;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }
public List<ChartRow> Rows { get; set; } = new List<ChartRow>();
	}
}
