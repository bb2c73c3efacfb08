using System;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// period
	/// </summary>
	public class StockChartPeriod : BaseComponent
	{
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartPeriod>>(0);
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
		[CascadingParameter] protected StockChartPeriods Parent { get; set; }
		[CascadingParameter] internal EjsStockChart BaseParent { get; set; }
		private string JSNamespace = "periods";
		private string JSProperty = string.Empty;
		/// <summary>
		/// Specifies index for Ejs tag
		/// </summary>
		private int EjsTagIndex { get; set; } = -1;
		/// <summary>
		/// Specifies contents for Razor temlate
		/// </summary>
		[Parameter] public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Sets and gets the interval value or period on which interval period should be generated. For example, if the 
		/// interval value is two and the interval type is days, then interval period will be generated for every two days.
		/// </summary>
		[System.ComponentModel.DefaultValue(1)]
		[Parameter]
		[JsonProperty("interval")]
		public double Interval { get{ return _interval; }set{ if(_interval != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".interval", value);} _interval = value;}}
		/// <summary>
		/// Interval counts units of IntervalType; with an interval of 2 and a type of days, a
		/// button covers every two days. The default is one year.
		/// </summary>
		protected double _interval { get; set; } = 1;
		/// <summary>
		/// Sets and gets the interval type of the Period.
		/// </summary>
		[System.ComponentModel.DefaultValue(RangeIntervalType.Years)]
		[Parameter]
		[JsonProperty("intervalType")]
		[JsonConverter(typeof(StringEnumConverter))]
		public RangeIntervalType IntervalType { get{ return _intervalType; }set{ if(_intervalType != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".intervalType", value);} _intervalType = value;}}
		protected RangeIntervalType _intervalType { get; set; } = RangeIntervalType.Years;
		/// <summary>
		/// Sets and gets a value indicating whether this period should be pre-selected among the range navigator periodselector period collection on chart rendering.
		/// </summary>
		[System.ComponentModel.DefaultValue(false)]
		[Parameter]
		[JsonProperty("selected")]
		public bool Selected { get{ return _selected; }set{ if(_selected != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".selected", value);} _selected = value;}}
		/// <summary>
		/// Defaults to false, so no period is pre-selected unless one sets this.
		/// </summary>
		protected bool _selected { get; set; }
		/// <summary>
		/// Sets and gets the text to be displayed for the period button.
		/// </summary>
		[System.ComponentModel.DefaultValue(null)]
		[Parameter]
		[JsonProperty("text")]
		public string Text { get{ return _text; }set{ if(_text != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".text", value);} _text = value;}}
		protected string _text { get; set; }
		/// <summary>
		/// Appends to the shared list, so the index is this period's position in markup order. The
		/// first period gets 0 and the third gets 2. The index has to be set before GetJSNamespace
		/// so the path is built with it.
		/// </summary>
		protected override void OnInit()
		{
			Parent.Periods.Add(this);
			// Count() runs through LINQ over the list; the list is never empty at this point
			// because this period was just added.
			EjsTagIndex = Parent.Periods.Count() - 1;
			JSProperty = GetJSNamespace();
		}

		/// <summary>
		/// With the Periods parent at "periods", the third period resolves to "periods[2]", so an
		/// update to Text is sent as "periods[2].text".
		/// </summary>
		public string GetJSNamespace()
		{

			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			{
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			}
			else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			{
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
			return JSNamespace;
		}
	}
}
