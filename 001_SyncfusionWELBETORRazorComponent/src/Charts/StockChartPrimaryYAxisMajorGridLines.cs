/*
 * Holds the color, dash pattern and width of the major grid lines of a stock chart's primary Y
 * axis as a child component of that axis. On init it registers as the axis's MajorGridLines and
 * computes its settings path. Property changes after the chart has rendered are pushed under that
 * path; before that they are only stored.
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
/// Pick options for customizing the grid lines.
/// <para><c>majorGridLines</c> represent the grid lines for the axis major interval.</para><br />

///  </summary>
public class StockChartPrimaryYAxisMajorGridLines : BaseComponent
{
	protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		// Cascades this instance to nested content, wrapping the child content between two fixed
		// whitespace fragments.
		builder.OpenComponent<CascadingValue<StockChartPrimaryYAxisMajorGridLines>>(0);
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
	/// Cascaded axis; OnInit and GetJSNamespace dereference it without a null check.
	/// </summary>
	[Microsoft.AspNetCore.Components.CascadingParameterAttribute]
	protected Syncfusion.WELBETOR.RazorComponents.Charts.StockChartPrimaryYAxis Parent { get; set; }

	[CascadingParameter]
	internal EjsStockChart BaseParent { get; set; }

	private string JSNamespace = "majorGridLines";

	/// <summary>
	/// Empty until OnInit, then used as the prefix of each pushed path, such as
	/// "primaryYAxis.majorGridLines.dashArray".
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
		// Sends the new value only when it differs and the chart is non-null and rendered. The
		// stored value is updated in every case.
		set { if(_color != value && BaseParent != null && BaseParent.IsRendered) { 
	BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
} _color = value; }
	}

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

	/// <summary>
	/// Starts as "", matching its DefaultValue attribute.
	/// </summary>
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

	/// <summary>
	/// Registers with the axis and then computes the path once; Parent must be cascaded by now.
	/// </summary>
	protected override void OnInit()
	{
		Parent.MajorGridLines =this;
		JSProperty = GetJSNamespace();
	}

	/// <exclude/>
	public string GetJSNamespace()
	{
		// The indexed form "parent[index]" needs a non-negative index and a non-empty parent path.
		if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
		{
			return Parent.GetJSNamespace() + '[' + EjsTagIndex + ']';
		}
		else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
		{
			// For example, parent path "primaryYAxis" gives "primaryYAxis.majorGridLines" when the
			// parent's type name differs from the chart's.
			return Parent.GetJSNamespace() + '.' + JSNamespace;
		}
		// Bare "majorGridLines" when the parent path is empty or the parent has the chart's type.
		return JSNamespace;
	}

}
}
