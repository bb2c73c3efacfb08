/*
 * Declares the stock chart's primary X axis as a component. It cascades itself to nested settings
 * such as the line style and label style. On init it stores itself in the PrimaryXAxis property of
 * the parent that cascades to it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// chart primaryxaxis
	/// </summary>
	public class StockChartPrimaryXAxis : StockChartCommonAxis
	{
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartPrimaryXAxis>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent",
            (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4, ChildContent);
				builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
		[CascadingParameter] protected object DynamicParent { get; set; }
		private string JSNamespace = "primaryXAxis";
		/// <summary>
		/// Specifies contents for Razor temlate
		/// </summary>
		[Parameter] public RenderFragment ChildContent { get; set; }
		protected override void OnInit()
		{
			// Reflection lets any parent type with a PrimaryXAxis property host this axis. If the
			// parent has no such property, GetProperty returns null and this line throws.
			DynamicParent.GetType().GetProperty("PrimaryXAxis").SetValue(DynamicParent, this);
		}
	}
}
