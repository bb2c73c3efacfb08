using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents;
namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{ 
	/// <summary>
	///Options to configure the legend of the heat map
	/// </summary>
	public class HeatMapLegendSettings: BaseComponent
	{
		/// <summary>
		/// Top-level key of the legend block in the browser-side chart options.
		/// </summary>
		private string JSNamespace = "legendSettings";
		/// <summary>
		/// Filled in OnInit; setters before then find the chart not yet rendered, so the empty path
		/// is not sent.
		/// </summary>
		private string JSProperty = string.Empty;
		[CascadingParameter]
		protected EjsHeatMap Parent { get; set; }
		[CascadingParameter]
		internal EjsHeatMap BaseParent { get; set; }
		[Parameter]
	public RenderFragment ChildContent { get; set; }
		/// <summary>
		///Specifies the horizontal position of the legend with the available options `Near`, `Far`, and `Center`
		/// </summary>
		[Parameter]
		[DefaultValue(Alignment.Center)]
		[JsonProperty("alignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Alignment Alignment
		{
			get => _alignment;
			// Every setter follows the same rule: notify the rendered chart only on a real change,
			// then always store the value.
			set { if (_alignment != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".alignment", value); } _alignment = value;}
		}

		protected Alignment _alignment { get; set; } = Alignment.Center;

		/// <summary>
		///Set boolean value to trim the label.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableSmartLegend")]
		public bool EnableSmartLegend
		{
			get => _enableSmartLegend;
			set { if (_enableSmartLegend != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".enableSmartLegend", value); } _enableSmartLegend = value;}
		}

		protected bool _enableSmartLegend { get; set; }

		/// <summary>
		///Set height for the legend
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("height")]
		public string Height
		{
			get => _height;
			set { if (_height != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".height", value); } _height = value;}
		}

		protected string _height { get; set; } = "";

		/// <summary>
		/// Specfies the label display type for the legend in contiuous color mapping
		/// </summary>
		[Parameter]
		[DefaultValue(LabelDisplayType.All)]
		[JsonProperty("labelDisplayType")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LabelDisplayType LabelDisplayType
		{
			get => _labelDisplayType;
			set { if (_labelDisplayType != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".labelDisplayType", value); } _labelDisplayType = value;}
		}

		protected LabelDisplayType _labelDisplayType { get; set; }

		/// <summary>
		/// Specifies the format to the legend labels
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("labelFormat")]
		public string LabelFormat
		{
			get => _labelFormat;
			set { if (_labelFormat != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".labelFormat", value); } _labelFormat = value;}
		}

		protected string _labelFormat { get; set; } = "";

		/// <summary>
		///Specifies the position of the legend
		/// </summary>
		[Parameter]
		[DefaultValue(LegendPosition.Right)]
		[JsonProperty("position")]
		[JsonConverter(typeof(StringEnumConverter))]
		public LegendPosition Position
		{
			get => _position;
			set { if (_position != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".position", value); } _position = value;}
		}

		protected LegendPosition _position { get; set; } = LegendPosition.Right;

		/// <summary>
		///Toggle to show/hide the gardient pointer component. If the value is true, the Gradient pointer appears
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("showGradientPointer")]
		public bool ShowGradientPointer
		{
			get => _showGradientPointer;
			set { if (_showGradientPointer != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".showGradientPointer", value); } _showGradientPointer = value;}
		}

		protected bool _showGradientPointer { get; set; } = true;

		/// <summary>
		///Set boolean value to show/hide the legend text
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("showLabel")]
		public bool ShowLabel
		{
			get => _showLabel;
			set { if (_showLabel != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".showLabel", value); } _showLabel = value;}
		}

		protected bool _showLabel { get; set; } = true;

		/// <summary>
		///Customizes the style of the categorical legend text
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("textStyle")]
		public object TextStyle
		{
			get => _textStyle;
			// TextStyle is an untyped object, so the inequality test compares references;
			// assigning a new object with equal contents still triggers an update.
			set { if (_textStyle != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value); } _textStyle = value;}
		}

		protected object _textStyle { get; set; }

		/// <summary>
		///Set boolean to enable/disable the toggle visibility
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("toggleVisibility")]
		public bool ToggleVisibility
		{
			get => _toggleVisibility;
			set { if (_toggleVisibility != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".toggleVisibility", value); } _toggleVisibility = value;}
		}

		protected bool _toggleVisibility { get; set; } = true;

		/// <summary>
		///Toggle to show/hide the legend component. If the value is true, the Legend appears
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("visible")]
		public bool Visible
		{
			get => _visible;
			set { if (_visible != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".visible", value); } _visible = value;}
		}

		protected bool _visible { get; set; } = true;

		/// <summary>
		///Set width for the legend
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("width")]
		public string Width
		{
			get => _width;
			set { if (_width != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".width", value); } _width = value;}
		}

		protected string _width { get; set; } = "";

		 /// <summary>
		 /// Only list items get an index; the legend is a single object, so this stays -1.
		 /// </summary>
		 private int EjsTagIndex { get; set; } = -1;

		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			// Cascades this instance so nested child components can reach it.
			builder.OpenComponent<CascadingValue<HeatMapLegendSettings>>(0);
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
		// Parent and BaseParent are both the chart; the cascading value of that type fills both.
		Parent.LegendSettings = this;
		// Must run after the parent link is set, since the path is derived from the parent.
		JSProperty = GetJSNamespace();
	}
	public string GetJSNamespace()
	{
if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty )
		return Parent.GetJSNamespace() + "[" +EjsTagIndex+ "]";
		// With Parent and BaseParent of the same type this test is false, so the result is plain
		// "legendSettings".
		if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			return Parent.GetJSNamespace() + "." + JSNamespace;
		return JSNamespace;
	}
	}
}
