/*
 * Holds the text style for the heat map tooltip (color, font family, style, weight, size,
 * alignment and overflow) and keeps an already rendered heat map in step with it. On
 * initialization the component registers itself as its tooltip settings parent's TextStyle and
 * works out its client-side property path once. Each setter stores the new value. If the value
 * changed and the heat map has rendered, the setter first sends the change to the heat map under
 * that path. Before rendering, values are only stored.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents;
namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{ 
	/// <summary>
	///Options to customizing the cell label Text
	/// </summary>
	public class HeatMapFont: BaseComponent
	{
		/// <summary>
		/// Key for this object in the heat map's client-side options, used when the path is not
		/// built from an index.
		/// </summary>
		private string JSNamespace = "textStyle";
		/// <summary>
		/// Prefix for every update key sent by the setters; it stays empty until OnInit fills it
		/// from GetJSNamespace.
		/// </summary>
		private string JSProperty = string.Empty;
		[CascadingParameter]
		protected HeatMapTooltipSettings Parent { get; set; }
		[CascadingParameter]
		internal EjsHeatMap BaseParent { get; set; }
		[Parameter]
	public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Color for the text
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("color")]
		public string Color
		{
			get => _color;
			// Comparing first means that setting the same value again, as when parameters are
			// reapplied on a re-render, sends nothing. The update goes out before the field
			// changes. For example, with a path of "tooltipSettings.textStyle", setting "red"
			// sends the key "tooltipSettings.textStyle.color".
			set { if (_color != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".color", value); } _color = value;}
		}

		protected string _color { get; set; } = "";

		/// <summary>
		/// FontFamily for the text
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fontFamily")]
		public string FontFamily
		{
			get => _fontFamily;
			set { if (_fontFamily != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value); } _fontFamily = value;}
		}

		protected string _fontFamily { get; set; }

		/// <summary>
		/// FontStyle for the text
		/// </summary>
		[Parameter]
		[DefaultValue("Normal")]
		[JsonProperty("fontStyle")]
		public string FontStyle
		{
			get => _fontStyle;
			set { if (_fontStyle != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value); } _fontStyle = value;}
		}

		protected string _fontStyle { get; set; } = "Normal";

		/// <summary>
		/// FontWeight for the text.
		/// </summary>
		[Parameter]
		[DefaultValue("Normal")]
		[JsonProperty("fontWeight")]
		public string FontWeight
		{
			get => _fontWeight;
			set { if (_fontWeight != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value); } _fontWeight = value;}
		}

		protected string _fontWeight { get; set; } = "Normal";

		/// <summary>
		/// Size for the text
		/// </summary>
		[Parameter]
		[DefaultValue("16px")]
		[JsonProperty("size")]
		public string Size
		{
			get => _size;
			set { if (_size != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".size", value); } _size = value;}
		}

		protected string _size { get; set; } = "16px";

		/// <summary>
		///Specifies the text alignment of cell
		/// </summary>
		[Parameter]
		[DefaultValue(Alignment.Center)]
		[JsonProperty("textAlignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Alignment TextAlignment
		{
			get => _textAlignment;
			// The enum is written to JSON by name rather than by number, through
			// StringEnumConverter; the update call receives the enum value itself.
			set { if (_textAlignment != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".textAlignment", value); } _textAlignment = value;}
		}

		protected Alignment _textAlignment { get; set; } = Alignment.Center;

		/// <summary>
		///To handle the overflow text in tooltip/cell label.
		/// </summary>
		[Parameter]
		[DefaultValue(TextOverflow.Trim)]
		[JsonProperty("textOverflow")]
		[JsonConverter(typeof(StringEnumConverter))]
		public TextOverflow TextOverflow
		{
			get => _textOverflow;
			set { if (_textOverflow != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".textOverflow", value); } _textOverflow = value;}
		}

		protected TextOverflow _textOverflow { get; set; } = TextOverflow.Trim;

		 /// <summary>
		 /// Position among indexed siblings. Nothing in this class assigns it, so it stays -1 and
		 /// GetJSNamespace never takes its indexed branch.
		 /// </summary>
		 private int EjsTagIndex { get; set; } = -1;

		/// <summary>
		/// Wraps ChildContent in a CascadingValue carrying this instance, so nested components can
		/// receive it as a cascading parameter; the fixed sequence numbers let the renderer match
		/// frames across renders.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<HeatMapFont>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
			{
				builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4, ChildContent);
				builder2.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}
	protected override void OnInit()
	{
		// Parent must have been cascaded, otherwise this line throws a NullReferenceException.
		Parent.TextStyle = this;
		JSProperty = GetJSNamespace();
	}
	/// <summary>
	/// With EjsTagIndex at -1, the result is the parent's path plus ".textStyle" when that path is
	/// non-empty and the parent's runtime type differs from the heat map's. Otherwise it is just
	/// "textStyle". For example, a parent path of "tooltipSettings" gives
	/// "tooltipSettings.textStyle".
	/// </summary>
	public string GetJSNamespace()
	{
if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty )
		return Parent.GetJSNamespace() + "[" +EjsTagIndex+ "]";
		if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			return Parent.GetJSNamespace() + "." + JSNamespace;
		return JSNamespace;
	}
	}
}
