/*
 * Supplies the border for its cascaded parent: on init it reflects over that parent and sets the
 * parent's Border property to itself, and it cascades itself to its own child content.
 */
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
	public class CircularGaugeNeedleTailBorder : CircularGaugeBorderSettings
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<CircularGaugeNeedleTailBorder>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent"
				, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
					builder2.AddMarkupContent(3, "\r\n    ");
					builder2.AddContent(4, ChildContent);
					builder2.AddMarkupContent(5, "\r\n");
				}
				));
			builder.CloseComponent();
		}
		#pragma warning disable 1998
		#line hidden
		/// <summary>
		/// Typed as object, so it receives the nearest cascaded value of any type. Inside a
		/// CircularGaugeNeedleTail tag that value is the tail, whose Border property is an object
		/// and accepts this.
		/// </summary>
		[CascadingParameter]
		protected object DynamicParent { get; set; }
		#line hidden
		#pragma warning restore 1998
		#pragma warning disable 1998
		#line hidden
		[Parameter]
		public RenderFragment ChildContent { get; set; }
		#line hidden
		#pragma warning restore 1998
		protected override void OnInit()
		{
			DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
		}
		private string JSNamespace = "border";
	}
}
