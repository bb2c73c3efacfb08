/*
 * Hands a label-style component to whichever component cascades to it, and cascades itself on to
 * nested content. BuildRenderTree wraps ChildContent in a CascadingValue of this instance, and
 * OnInit registers the instance on its parent.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Microsoft.AspNetCore.Components.Forms;


namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
		public class RangeNavigatorLabelStyle : ChartCommonFont
		{
			protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenComponent<CascadingValue<RangeNavigatorLabelStyle>>(0);
		builder.AddAttribute(1, "Value", this);
		builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
		{
			builder2.AddMarkupContent(3, "\r\n    ");
			builder2.AddContent(4, ChildContent);
			builder2.AddMarkupContent(5, "\r\n");
		}));
		builder.CloseComponent();
	}
		[CascadingParameter]
	protected object DynamicParent { get; set; }

		[Parameter]
	public RenderFragment ChildContent{ get; set; }
	string JSNamespace = "labelStyle";

		protected override void OnInit()
		{
			// Uses reflection, so the cascaded parent must have a public, settable LabelStyle
			// property that accepts this type. If it does not, GetProperty returns null and the
			// call throws.
			DynamicParent.GetType().GetProperty("LabelStyle").SetValue(DynamicParent,this);
		}
		}    
}
