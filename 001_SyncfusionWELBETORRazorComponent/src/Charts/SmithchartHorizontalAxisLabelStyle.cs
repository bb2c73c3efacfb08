/*
 * Assigns itself, by reflection, as the label style of whatever value is cascaded nearest to it,
 * and cascades this instance on to its own children. The font fields come from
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
    ///  Options to customize the axis labels of the smithchart.
	///</summary>
	public partial class SmithChartHorizontalAxisLabelStyle : SmithChartFontSettings
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{

			builder.OpenComponent<CascadingValue<SmithChartHorizontalAxisLabelStyle>>(0);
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
			// Finds a public property named LabelStyle on DynamicParent's runtime type and sets it
			// to this. SmithChartHorizontalAxis has such a property of type object. A parent
			// without it makes GetProperty return null, so SetValue throws.
			DynamicParent.GetType().GetProperty("LabelStyle").SetValue(DynamicParent, this);
}

        string JSNamespace = "labelStyle";

	}
}
