using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// crosshair tooltip
	/// </summary>
	public class StockChartPrimaryXAxisCrosshairTooltip : BaseComponent
	{
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartPrimaryXAxisCrosshairTooltip>>(0);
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
		private string JSNamespace = "crosshairTooltip";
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
		/// Sets and gets the visibility of the crosshair tooltip.
		/// </summary>
		[System.ComponentModel.DefaultValue(null)]
		[Parameter]
		[JsonProperty("enable")]
		public new object Enable { get{ return _enable; }set{ if(_enable != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".enable", value);} _enable = value;}}
		/// <summary>
		/// Enable is an object so that null can mean "not set", letting the chart keep its own
		/// default.
		/// </summary>
		protected object _enable { get; set; }
		/// <summary>
		/// Sets and gets the fill colour for the axis crosshair tooltip.
		/// </summary>
		[System.ComponentModel.DefaultValue(null)]
		[Parameter]
		[JsonProperty("fill")]
		public string Fill { get{ return _fill; }set{ if(_fill != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);} _fill = value;}}
		protected string _fill { get; set; }
		/// <summary>
		/// To customize the font of the tooltip text.<br />fontFamily - Sets and gets the font family of the text.<br />size - Sets and gets the font size for the text.<br />fontStyle - Sets and gets the font style for the text.
		/// </summary>
		[System.ComponentModel.DefaultValue(null)]
		[Parameter]
		[JsonProperty("textStyle")]
		public new object TextStyle { get{ return _textStyle; }set{ if(_textStyle != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);} _textStyle = value;}}
		/// <summary>
		/// An object value is serialized as given, so its keys must match the chart's textStyle
		/// fields such as fontFamily, size and fontStyle.
		/// </summary>
		protected object _textStyle { get; set; }
		/// <summary>
		/// Only one crosshair tooltip is kept per axis, and the last one initialized wins.
		/// </summary>
		protected override void OnInit()
		{
			Parent.CrosshairTooltip = this;
			JSProperty = GetJSNamespace();
		}

		/// <summary>
		/// Resolves to "&lt;axis path&gt;.crosshairTooltip"; the indexed branch is never reached
		/// because the index stays -1.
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
