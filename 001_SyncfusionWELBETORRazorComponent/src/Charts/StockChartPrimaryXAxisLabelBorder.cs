/*
 * Declares a label border for the primary X axis, with its values coming from
 * StockChartLabelBorder. It cascades itself to its nested content, and on init it stores itself in
 * the Border property of its cascaded parent.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// border
	/// </summary>
	public class StockChartPrimaryXAxisLabelBorder : StockChartLabelBorder
	{
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartPrimaryXAxisLabelBorder>>(0);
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
		private string JSNamespace = "border";
		/// <summary>
		/// Specifies contents for Razor temlate
		/// </summary>
		[Parameter] public RenderFragment ChildContent { get; set; }
		protected override void OnInit()
		{
			// The parent is found by reflection, so any cascaded object with a settable Border
			// property takes this instance. Without one, GetProperty returns null and the call
			// throws.
			DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
		}
	}
}
