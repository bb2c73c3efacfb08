/*
 * Registers a border-settings component with the component that cascades to it, by setting that
 * component's Border property to itself through reflection, and passes itself down to its own
 * child content.
 */
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
	public class CircularGaugeCapBorder : CircularGaugeBorderSettings
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Wraps the child content in a cascade of this instance so nested tags can find it as
			// their parent.
			builder.OpenComponent<CascadingValue<CircularGaugeCapBorder>>(0);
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
		/// <summary>
		/// The cascaded parent must expose a public property named Border that accepts this type;
		/// otherwise GetProperty returns null and the call throws.
		/// </summary>
		protected override void OnInit()
		{
			DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
		}
		private string JSNamespace = "border";
	}
}
