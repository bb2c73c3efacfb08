/*
 * Collects the period buttons declared inside it and gives them to the stock chart. It cascades
 * itself so that each child StockChartPeriod can add itself to Periods in its own OnInit. Each
 * child uses its position in that list as its index, which gives paths such as periods[0].
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// period
	/// </summary>
	public class StockChartPeriods : BaseComponent
	{
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartPeriods>>(0);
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
		[CascadingParameter] protected EjsStockChart Parent { get; set; }
		[CascadingParameter] internal EjsStockChart BaseParent { get; set; }
		private string JSNamespace = "periods";
		private string JSProperty = string.Empty;



		/// <summary>
		/// Specifies contents for Razor temlate
		/// </summary>
		[Parameter] public RenderFragment ChildContent { get; set; }



		public List<StockChartPeriod> Periods { get; set; } = new List<StockChartPeriod>();

		protected override void OnInit()
		{
			// The chart's Periods property is set to this component's list, which the child
			// periods fill as they initialize.
			Parent.Periods = Periods;
			JSProperty = GetJSNamespace();
		}

		public string GetJSNamespace()
		{
			// The check compares runtime type names. When Parent is exactly the chart type, the
			// result is the bare "periods". A subclass of the chart gets its own namespace plus
			// ".periods".
			if(Parent.GetType().ToString() == BaseParent.GetType().ToString())
			{
				return JSNamespace;
			}
			else
			{
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
		}
	}
}
