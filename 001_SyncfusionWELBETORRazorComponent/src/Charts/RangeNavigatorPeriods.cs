/*
 * Gathers period components under the period selector settings. It owns the list that each nested
 * period appends itself to, and during OnInit hands that list to the settings component.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Microsoft.AspNetCore.Components.Forms;


namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
		public class RangeNavigatorPeriods : BaseComponent
		{
			/// <summary>
			/// Created once per instance and shared by reference with the parent settings. Each
			/// child period's index equals its position in this list.
			/// </summary>
			public List<RangeNavigatorPeriod> Periods { get; set; } = new List<RangeNavigatorPeriod>();
			protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenComponent<CascadingValue<RangeNavigatorPeriods>>(0);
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
	protected RangeNavigatorPeriodSelectorSettings Parent { get; set; }

		[CascadingParameter]
		internal EjsRangeNavigator BaseParent { get; set; }

		[Parameter]
	public RenderFragment ChildContent{ get; set; }

		string JSNamespace = "periods";
		string JSProperty = string.Empty;


		protected override void OnInit()
		{
			// Goes through the settings' Periods setter, which sends the list to the navigator
			// only if it is already rendered.
			Parent.Periods = Periods;
			JSProperty = GetJSNamespace();
		}

		public string GetJSNamespace()
		{
			// Unlike the sibling components, this class has no index branch. Beneath the settings
			// component the result is "periodSelectorSettings.periods".
			if(Parent.GetType().ToString() == BaseParent.GetType().ToString()) {    
				return JSNamespace;
			}
			else{
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
		}
		}    
}
