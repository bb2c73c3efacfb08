using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// label style
	/// </summary>
	public class StockChartPrimaryXAxisLabelFont : BaseComponent
	{
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartPrimaryXAxisLabelFont>>(0);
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
		private string JSNamespace = "labelStyle";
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
		/// Sets and gets the colour of the axis labels.
		/// </summary>
		[System.ComponentModel.DefaultValue("")]
		[Parameter]
		[JsonProperty("color")]
		public new string Color { get{ return _color; }set{ if(_color != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".color", value);} _color = value;}}
		/// <summary>
		/// Unlike the other colour properties this one defaults to an empty string rather than
		/// null, which matches its DefaultValue attribute.
		/// </summary>
		protected string _color { get; set; } = "";
		/// <summary>
		/// Sets and gets the font family for the text.
		/// </summary>
		[System.ComponentModel.DefaultValue(null)]
		[Parameter]
		[JsonProperty("fontFamily")]
		public string FontFamily { get{ return _fontFamily; }set{ if(_fontFamily != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value);} _fontFamily = value;}}
		protected string _fontFamily { get; set; }
		/// <summary>
		/// Sets and gets the font style for the text.
		/// </summary>
		[System.ComponentModel.DefaultValue("Normal")]
		[Parameter]
		[JsonProperty("fontStyle")]
		public new string FontStyle { get{ return _fontStyle; }set{ if(_fontStyle != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value);} _fontStyle = value;}}
		/// <summary>
		/// These are plain strings, so any value is forwarded unchecked.
		/// </summary>
		protected string _fontStyle { get; set; } = "Normal";
		/// <summary>
		/// Sets and gets the font Weight for the text.
		/// </summary>
		[System.ComponentModel.DefaultValue("Normal")]
		[Parameter]
		[JsonProperty("fontWeight")]
		public new string FontWeight { get{ return _fontWeight; }set{ if(_fontWeight != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value);} _fontWeight = value;}}
		protected string _fontWeight { get; set; } = "Normal";
		/// <summary>
		/// Sets and gets the opacity for the text.
		/// </summary>
		[System.ComponentModel.DefaultValue(1)]
		[Parameter]
		[JsonProperty("opacity")]
		public new double Opacity { get{ return _opacity; }set{ if(_opacity != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);} _opacity = value;}}
		/// <summary>
		/// Opacity runs from 0, transparent, to 1, opaque.
		/// </summary>
		protected double _opacity { get; set; } = 1;
		/// <summary>
		/// Sets and gets the font size for the text.
		/// </summary>
		[System.ComponentModel.DefaultValue("16px")]
		[Parameter]
		[JsonProperty("size")]
		public new string Size { get{ return _size; }set{ if(_size != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".size", value);} _size = value;}}
		/// <summary>
		/// Size is a CSS-style string that includes its unit, for example "16px", not a number.
		/// </summary>
		protected string _size { get; set; } = "16px";
		/// <summary>
		/// Sets and gets the label alignment either to the tick position or center of the ticks.
		/// </summary>
		[System.ComponentModel.DefaultValue(Alignment.Center)]
		[Parameter]
		[JsonProperty("textAlignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public new Alignment TextAlignment { get{ return _textAlignment; }set{ if(_textAlignment != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".textAlignment", value);} _textAlignment = value;}}
		/// <summary>
		/// The setter compares values, so assigning the same alignment again sends nothing to the
		/// chart.
		/// </summary>
		protected Alignment _textAlignment { get; set; } = Alignment.Center;
		/// <summary>
		/// Sets and gets a value on applying to range navigator axis labels. Performs text wrap or trim or no action on the overflowing text.
		/// </summary>
		[System.ComponentModel.DefaultValue(TextOverflow.Trim)]
		[Parameter]
		[JsonProperty("textOverflow")]
		[JsonConverter(typeof(StringEnumConverter))]
		public new TextOverflow TextOverflow { get{ return _textOverflow; }set{ if(_textOverflow != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".textOverflow", value);} _textOverflow = value;}}
		/// <summary>
		/// Trim is the default for labels that overflow.
		/// </summary>
		protected TextOverflow _textOverflow { get; set; } = TextOverflow.Trim;
		/// <summary>
		/// Registers as the axis label style; assigning the path afterwards keeps updates made
		/// before render from being sent with an empty prefix.
		/// </summary>
		protected override void OnInit()
		{
			Parent.LabelStyle = this;
			JSProperty = GetJSNamespace();
		}

		/// <summary>
		/// With an axis path of "primaryXAxis" this gives "primaryXAxis.labelStyle", so a size
		/// change is sent as "primaryXAxis.labelStyle.size".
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
