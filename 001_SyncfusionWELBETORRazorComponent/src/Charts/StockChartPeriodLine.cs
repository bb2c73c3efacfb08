using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// period line
	/// </summary>
	public class StockChartPeriodLine : BaseComponent
	{
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartPeriodLine>>(0);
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
		[CascadingParameter] protected StockChartIndicator Parent { get; set; }
		[CascadingParameter] internal EjsStockChart BaseParent { get; set; }
		private string JSNamespace = "periodLine";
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
		/// Sets and gets the color of the connector line that connects the plot point with the axis labels.
		/// </summary>
		[System.ComponentModel.DefaultValue(null)]
		[Parameter]
		[JsonProperty("color")]
		public string Color { get{ return _color; }set{ if(_color != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".color", value);} _color = value;}}
		protected string _color { get; set; }
		/// <summary>
		/// Sets and gets the stroke dash array in connector line, which connects the data point with axis labels.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		[Parameter]
		[JsonProperty("dashArray")]
		public string DashArray { get{ return _dashArray; }set{ if(_dashArray != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);} _dashArray = value;}}
		/// <summary>
		/// An empty dash array draws a solid line.
		/// </summary>
		protected string _dashArray { get; set; } = "";
		/// <summary>
		/// Sets and gets the length of the connector line. You can set the opacity using the length property value
		/// between the ranges of zero to 1 in stock chart.
		/// </summary>
		[System.ComponentModel.DefaultValue(null)]
		[Parameter]
		[JsonProperty("length")]
		public string Length { get{ return _length; }set{ if(_length != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".length", value);} _length = value;}}
		/// <summary>
		/// Length is a string, so it is passed to the chart as text rather than as a number.
		/// </summary>
		protected string _length { get; set; }
		/// <summary>
		/// Sets and gets the type of the connector line.
		/// </summary>
		[System.ComponentModel.DefaultValue(ConnectorType.Line)]
		[Parameter]
		[JsonProperty("type")]
		[JsonConverter(typeof(StringEnumConverter))]
		public ConnectorType Type { get{ return _type; }set{ if(_type != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".type", value);} _type = value;}}
		/// <summary>
		/// The backing field has no initializer and relies on the enum's zero value; DefaultValue
		/// claims Line, so the two only agree while Line is the first member.
		/// </summary>
		protected ConnectorType _type { get; set; }
		/// <summary>
		/// Sets and gets the width of the connector line. You can set the opacity using the width property value
		/// between the ranges of zero to 1 in stock chart.
		/// </summary>
		[System.ComponentModel.DefaultValue(1)]
		[Parameter]
		[JsonProperty("width")]
		public double Width { get{ return _width; }set{ if(_width != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".width", value);} _width = value;}}
		/// <summary>
		/// The default width is one pixel.
		/// </summary>
		protected double _width { get; set; } = 1;
		/// <summary>
		/// Replaces any previous period line on the indicator, so only one period line per
		/// indicator takes effect.
		/// </summary>
		protected override void OnInit()
		{
			Parent.PeriodLine = this;
			JSProperty = GetJSNamespace();
		}

		/// <summary>
		/// EjsTagIndex is never changed from -1, so the result is either "&lt;indicator
		/// path&gt;.periodLine" or just "periodLine" when the indicator has no path or is the chart
		/// itself.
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
