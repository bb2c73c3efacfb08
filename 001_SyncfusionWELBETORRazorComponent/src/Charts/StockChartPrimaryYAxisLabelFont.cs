/*
 * Holds the text style settings for the labels of a stock chart's primary Y axis as a child
 * component of that axis. On init it registers itself with the cascaded axis parent and builds the
 * dotted path under which its settings live on the chart. Once the chart has rendered, each
 * property change is pushed to the chart under that path. Changes made before then are only stored
 * in the backing fields.
 */
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
///  <summary>
/// Represents an options to customize the text styles of STockChart axis labels and axis title.<br />

///  </summary>
public class StockChartPrimaryYAxisLabelFont : BaseComponent
{
	protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		// Wraps the child content in a CascadingValue carrying this instance, so components nested
		// inside can receive it as a cascading parameter. The sequence numbers 0 to 5 are fixed
		// literals so the renderer can match nodes between renders.
		builder.OpenComponent<CascadingValue<StockChartPrimaryYAxisLabelFont>>(0);
		builder.AddAttribute(1, "Value", this);
		builder.AddAttribute(2, "ChildContent", (RenderFragment)((RenderTreeBuilder childBuilder) =>
		{
			childBuilder.AddMarkupContent(3, "\r\n    ");
			childBuilder.AddContent(4, ChildContent);
			childBuilder.AddMarkupContent(5, "\r\n");
		}));
		builder.CloseComponent();
	}

	/// <summary>
	/// Cascaded from the enclosing StockChartPrimaryYAxis. OnInit and GetJSNamespace dereference
	/// it, so this component must sit inside that axis.
	/// </summary>
	[Microsoft.AspNetCore.Components.CascadingParameterAttribute]
	protected Syncfusion.WELBETOR.RazorComponents.Charts.StockChartPrimaryYAxis Parent { get; set; }

	/// <summary>
	/// The enclosing stock chart. Setters push live changes through it only when it is non-null and
	/// reports IsRendered.
	/// </summary>
	[CascadingParameter]
	internal EjsStockChart BaseParent { get; set; }

	/// <summary>
	/// Own segment appended to the parent's path, or returned alone, by GetJSNamespace.
	/// </summary>
	private string JSNamespace = "labelStyle";

	/// <summary>
	/// Prefix for every live update path. It stays empty until OnInit sets it, so any push before
	/// that would go out as ".color" and so on.
	/// </summary>
	private string JSProperty = string.Empty;

	/// <summary>
	/// At -1 the indexed branch of GetJSNamespace is skipped, because it needs a value of 0 or
	/// more.
	/// </summary>
	private int EjsTagIndex { get; set; } = -1;

	/// <summary>
	/// Render Child Content
	/// </summary>
	[Parameter]
	public RenderFragment ChildContent { get; set; }

	/// <summary>
	/// Sets <c>Color</c> property
	/// </summary>
	[Parameter]
	[DefaultValue("")]
	[JsonProperty("color")]
	public string Color
	{
		get { return _color; }
		// A push happens only when the value differs, the chart exists and it has rendered. The
		// field is written afterwards in every case. For example, with JSProperty
		// "primaryYAxis.labelStyle", setting "red" after render sends the path
		// "primaryYAxis.labelStyle.color".
		set { if(_color != value && BaseParent != null && BaseParent.IsRendered) { 
	BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
} _color = value; }
	}

	/// <summary>
	/// Initial backing values match the DefaultValue attributes of their properties, here "".
	/// </summary>
	protected string _color { get; set; } = "";

	/// <summary>
	/// Sets <c>FontFamily</c> property
	/// </summary>
	[Parameter]
	[DefaultValue(null)]
	[JsonProperty("fontFamily")]
	public string FontFamily
	{
		get { return _fontFamily; }
		set { if(_fontFamily != value && BaseParent != null && BaseParent.IsRendered) { 
	BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value);
} _fontFamily = value; }
	}

	protected string _fontFamily { get; set; }

	/// <summary>
	/// Sets <c>FontStyle</c> property
	/// </summary>
	[Parameter]
	[DefaultValue("Normal")]
	[JsonProperty("fontStyle")]
	public string FontStyle
	{
		get { return _fontStyle; }
		set { if(_fontStyle != value && BaseParent != null && BaseParent.IsRendered) { 
	BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value);
} _fontStyle = value; }
	}

	protected string _fontStyle { get; set; } = "Normal";

	/// <summary>
	/// Sets <c>FontWeight</c> property
	/// </summary>
	[Parameter]
	[DefaultValue("Normal")]
	[JsonProperty("fontWeight")]
	public string FontWeight
	{
		get { return _fontWeight; }
		set { if(_fontWeight != value && BaseParent != null && BaseParent.IsRendered) { 
	BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value);
} _fontWeight = value; }
	}

	protected string _fontWeight { get; set; } = "Normal";

	/// <summary>
	/// Sets <c>Opacity</c> property
	/// </summary>
	[Parameter]
	[DefaultValue(1)]
	[JsonProperty("opacity")]
	public double Opacity
	{
		get { return _opacity; }
		set { if(_opacity != value && BaseParent != null && BaseParent.IsRendered) { 
	BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
} _opacity = value; }
	}

	protected double _opacity { get; set; } = 1d;

	/// <summary>
	/// Sets <c>Size</c> property
	/// </summary>
	[Parameter]
	[DefaultValue("16px")]
	[JsonProperty("size")]
	public string Size
	{
		get { return _size; }
		set { if(_size != value && BaseParent != null && BaseParent.IsRendered) { 
	BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
} _size = value; }
	}

	protected string _size { get; set; } = "16px";

	/// <summary>
	/// Sets <c>TextAlignment</c> property
	/// </summary>
	[Parameter]
	[DefaultValue(Alignment.Center)]
	[JsonProperty("textAlignment")]
	[JsonConverter(typeof(StringEnumConverter))]
	public Alignment TextAlignment
	{
		get { return _textAlignment; }
		// Serialization writes this enum by name through StringEnumConverter, but the live push
		// passes the enum value itself to UpdateBindableProperties.
		set { if(_textAlignment != value && BaseParent != null && BaseParent.IsRendered) { 
	BaseParent.UpdateBindableProperties(JSProperty + ".textAlignment", value);
} _textAlignment = value; }
	}

	protected Alignment _textAlignment { get; set; } = Alignment.Center;

	/// <summary>
	/// Sets <c>TextOverflow</c> property
	/// </summary>
	[Parameter]
	[DefaultValue(TextOverflow.Trim)]
	[JsonProperty("textOverflow")]
	[JsonConverter(typeof(StringEnumConverter))]
	public TextOverflow TextOverflow
	{
		get { return _textOverflow; }
		set { if(_textOverflow != value && BaseParent != null && BaseParent.IsRendered) { 
	BaseParent.UpdateBindableProperties(JSProperty + ".textOverflow", value);
} _textOverflow = value; }
	}

	protected TextOverflow _textOverflow { get; set; } = TextOverflow.Trim;

	/// <summary>
	/// Parent must already be cascaded here. Registration comes first, then the path is computed
	/// once; later setter pushes reuse that path.
	/// </summary>
	protected override void OnInit()
	{
		Parent.LabelStyle =this;
		JSProperty = GetJSNamespace();
	}

	/// <exclude/>
	public string GetJSNamespace()
	{
		// Picks one of three path forms: an indexed element of the parent, a nested property of
		// the parent, or the bare own name.
		if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
		{
			// With parent path "primaryYAxis" and index 0, this gives "primaryYAxis[0]"; the own
			// segment is not appended.
			return Parent.GetJSNamespace() + '[' + EjsTagIndex + ']';
		}
		else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
		{
			// Runs when the parent path is non-empty and the parent's runtime type name differs
			// from the chart's. For example, "primaryYAxis" gives "primaryYAxis.labelStyle".
			return Parent.GetJSNamespace() + '.' + JSNamespace;
		}
		// Reached when the parent path is empty or the parent has the chart's own type; the result
		// is just "labelStyle".
		return JSNamespace;
	}

}
}
