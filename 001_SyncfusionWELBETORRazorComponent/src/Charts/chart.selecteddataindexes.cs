/*
 * Collects the selected data index entries of an EjsChart. It cascades itself to its children,
 * hands its list to the chart on initialisation and derives the script path for this level.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Newtonsoft.Json;
using System.Collections.Generic;


namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	public class ChartSelectedDataIndexes : BaseComponent
	{
	protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
	{
	builder.OpenComponent<CascadingValue<ChartSelectedDataIndexes>>(0);
	builder.AddAttribute(1, "Value", this);
	builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
	builder2.AddMarkupContent(3, "\r\n    ");
	builder2.AddContent(4, ChildContent);
	builder2.AddMarkupContent(5, "\r\n");
	}));
	builder.CloseComponent();
	}
	/// <summary>
	/// Parent and BaseParent have the same declared type, so both are filled from the nearest
	/// cascaded EjsChart.
	/// </summary>
	[CascadingParameter] protected EjsChart Parent { get; set; }
	[CascadingParameter] internal EjsChart BaseParent { get; set; }
	[Parameter] public RenderFragment ChildContent { get; set; }

	private string JSNamespace = "selectedDataIndexes";

	private string JSProperty = string.Empty;

        protected override void OnInit()
        {
            Parent.SelectedDataIndexes = SelectedDataIndexes;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // When both resolve to the same chart, the runtime types match and the path is simply
            // "selectedDataIndexes", which the child entries then index.
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }
public List<ChartSelectedDataIndex> SelectedDataIndexes { get; set; } = new List<ChartSelectedDataIndex>();
	}
}
