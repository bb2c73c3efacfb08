/*
 * Holds the color, dash pattern and width of the primary Y axis line of a stock chart as a child
 * component of that axis. On init it attaches itself to the axis as its LineStyle and computes its
 * settings path. After the chart has rendered, each changed property is pushed to the chart under
 * that path; earlier changes are only stored.
 */
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
///  <summary>
/// Options for customizing the axis lines,
/// <para><c>lineStyle</c> represents the axis line. It has properties such as dashArray, width and color.</para><br />

///  </summary>
public class StockChartPrimaryYAxisLineStyle : BaseComponent
{
	protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		// Cascades this instance to nested content, wrapping the child content between two fixed
		// whitespace fragments.
		builder.OpenComponent<CascadingValue<StockChartPrimaryYAxisLineStyle>>(0);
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
	/// Cascaded axis; OnInit and GetJSNamespace both dereference it.
	/// </summary>
	[Microsoft.AspNetCore.Components.CascadingParameterAttribute]
	protected Syncfusion.WELBETOR.RazorComponents.Charts.StockChartPrimaryYAxis Parent { get; set; }

	[CascadingParameter]
	internal EjsStockChart BaseParent { get; set; }

	private string JSNamespace = "lineStyle";

	/// <summary>
	/// Empty until OnInit, after which it prefixes every pushed path, such as
	/// "primaryYAxis.lineStyle.width".
	/// </summary>
	private string JSProperty = string.Empty;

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
	[DefaultValue(null)]
	[JsonProperty("color")]
	public string Color
	{
		get { return _color; }
		// Pushes only on a real change after the chart has rendered. The backing field is updated
		// whether or not a push occurred.
		set { if(_color != value && BaseParent != null && BaseParent.IsRendered) { 
	BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
} _color = value; }
	}

	/// <summary>
	/// Starts as null, matching DefaultValue(null).
	/// </summary>
	protected string _color { get; set; }

	/// <summary>
	/// Sets <c>DashArray</c> property
	/// </summary>
	[Parameter]
	[DefaultValue("")]
	[JsonProperty("dashArray")]
	public string DashArray
	{
		get { return _dashArray; }
		set { if(_dashArray != value && BaseParent != null && BaseParent.IsRendered) { 
	BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);
} _dashArray = value; }
	}

	protected string _dashArray { get; set; } = "";

	/// <summary>
	/// Sets <c>Width</c> property
	/// </summary>
	[Parameter]
	[DefaultValue(1)]
	[JsonProperty("width")]
	public double Width
	{
		get { return _width; }
		set { if(_width != value && BaseParent != null && BaseParent.IsRendered) { 
	BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
} _width = value; }
	}

	protected double _width { get; set; } = 1d;

	protected override void OnInit()
	{
		// Registration with the axis must come before the path computation, and both need Parent
		// to be set.
		Parent.LineStyle =this;
		JSProperty = GetJSNamespace();
	}

	/// <exclude/>
	public string GetJSNamespace()
	{
		// Uses the indexed form "parent[index]" only when the index is 0 or more and the parent
		// path is non-empty.
		if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
		{
			return Parent.GetJSNamespace() + '[' + EjsTagIndex + ']';
		}
		else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
		{
			// With parent path "primaryYAxis" and a parent type that differs from the chart's,
			// this yields "primaryYAxis.lineStyle".
			return Parent.GetJSNamespace() + '.' + JSNamespace;
		}
		// Bare "lineStyle" when the parent path is empty or the parent has the chart's type.
		return JSNamespace;
	}

}
}
