/*
 * Holds the list of segments for a ChartSeries. It cascades itself so that child segments can find
 * it, gives its Segments list to the series on initialisation and derives the script path for this
 * level.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Newtonsoft.Json;
using System.Collections.Generic;


namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	public class ChartSegments : BaseComponent
	{
	protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
	{
	builder.OpenComponent<CascadingValue<ChartSegments>>(0);
	builder.AddAttribute(1, "Value", this);
	builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
	builder2.AddMarkupContent(3, "\r\n    ");
	builder2.AddContent(4, ChildContent);
	builder2.AddMarkupContent(5, "\r\n");
	}));
	builder.CloseComponent();
	}
	[CascadingParameter] protected ChartSeries Parent { get; set; }
	[CascadingParameter] internal EjsChart BaseParent { get; set; }
	[Parameter] public RenderFragment ChildContent { get; set; }

	private string JSNamespace = "segments";

	private string JSProperty = string.Empty;

        protected override void OnInit()
        {
            Parent.Segments = Segments;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // When the series and the chart have the same runtime type, the path is just
            // "segments". Otherwise the series path is used as a prefix, so a series path P gives
            // "P.segments".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }
/// <summary>
/// Each child ChartSegment appends itself here and takes its index from the count.
/// </summary>
public List<ChartSegment> Segments { get; set; } = new List<ChartSegment>();
	}
}
