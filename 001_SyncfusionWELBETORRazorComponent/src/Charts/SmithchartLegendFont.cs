/*
 * Sets itself, by reflection, as the Font of whatever value is cascaded nearest to it, and
 * cascades this instance on to its own children. The text style fields come from
 * SmithChartFontSettings.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.CodeDom.Compiler;
using Syncfusion.WELBETOR.Internal;
using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	///<summary> 
    ///  To configure the text style for chart legend.
	///</summary>
	public partial class SmithChartLegendFont : SmithChartFontSettings
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{

			builder.OpenComponent<CascadingValue<SmithChartLegendFont>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", new RenderFragment((__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			}
			));
			builder.CloseComponent();
		}
		[CascadingParameter]
		protected object DynamicParent { get; set; }
		[Parameter]
		public RenderFragment ChildContent { get; set; }

		protected override void OnInit() {
			// Looks up a public property named Font on DynamicParent's runtime type and assigns
			// this instance. If that property is missing, GetProperty returns null and SetValue
			// throws. If its type cannot hold a SmithChartLegendFont, SetValue throws an
			// ArgumentException.
			DynamicParent.GetType().GetProperty("Font").SetValue(DynamicParent, this);
}

        string JSNamespace = "font";

	}
}
