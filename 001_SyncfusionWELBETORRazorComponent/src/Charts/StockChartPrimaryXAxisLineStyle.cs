/*
 * Holds the color, dash pattern and width of the primary X axis line. On init it becomes its
 * parent axis's LineStyle and works out its property path once. Each setter then stores the value.
 * Only when the value has changed and the chart has already rendered does it also send the value
 * to the chart under that path plus the property name, such as the path followed by ".width".
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// line style y
	/// </summary>
	public class StockChartPrimaryXAxisLineStyle : BaseComponent
	{
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartPrimaryXAxisLineStyle>>(0);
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
		[CascadingParameter] protected StockChartPrimaryXAxis Parent { get; set; }
		[CascadingParameter] internal EjsStockChart BaseParent { get; set; }
		private string JSNamespace = "lineStyle";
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
		/// Sets and gets the colour of the axis line.
		/// </summary>
		[System.ComponentModel.DefaultValue(null)]
		[Parameter]
		[JsonProperty("color")]
		public new string Color { get{ return _color; }set{ if(_color != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".color", value);} _color = value;}}
		protected string _color { get; set; }
		/// <summary>
		/// Sets and gets the stroke dash array in axis line.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		[Parameter]
		[JsonProperty("dashArray")]
		public new string DashArray { get{ return _dashArray; }set{ if(_dashArray != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);} _dashArray = value;}}
		protected string _dashArray { get; set; } = "";
		/// <summary>
		/// Sets and gets the width of the axis line.
		/// </summary>
		[System.ComponentModel.DefaultValue(1)]
		[Parameter]
		[JsonProperty("width")]
		public new double Width { get{ return _width; }set{ if(_width != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".width", value);} _width = value;}}
		protected double _width { get; set; } = 1;
		protected override void OnInit()
		{
			Parent.LineStyle = this;
			// JSProperty stays empty until this runs, so a setter firing on a rendered chart
			// before then would send a bare name such as ".color".
			JSProperty = GetJSNamespace();
		}

		public string GetJSNamespace()
		{

			// EjsTagIndex is never changed here and stays -1, so the indexed form parent[n] is
			// never produced for this single setting.
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			{
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			}
			else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			{
				// When the parent axis reports a non-empty path and is not of the chart's own
				// type, the name nests under it. For example, a parent path of primaryXAxis gives
				// primaryXAxis.lineStyle.
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
			// Otherwise the bare lineStyle is used. That happens when the parent's path is empty
			// or its type name equals the chart's.
			return JSNamespace;
		}
	}
}
