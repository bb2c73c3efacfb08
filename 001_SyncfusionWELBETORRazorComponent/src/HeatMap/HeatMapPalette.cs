/*
 * Represents one palette entry, a color with an optional label and value, held in an indexed list
 * on its palettes parent. On initialization the entry appends itself to the parent's Palette list,
 * and its position there becomes the index in its client-side path. Setters send changed values to
 * the rendered heat map under that path.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.Linq;
using Syncfusion.WELBETOR.RazorComponents;
namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{

	/// <summary>
	///Specifies the colors and values to map the palette in the heatmap cell
	/// </summary>
	public class HeatMapPalette: BaseComponent
	{
		private string JSNamespace = "palette";
		/// <summary>
		/// Update key prefix, fixed in OnInit.
		/// </summary>
		private string JSProperty = string.Empty;
		[CascadingParameter]
		protected HeatMapPalettes Parent { get; set; }
		[CascadingParameter]
		internal EjsHeatMap BaseParent { get; set; }
		[Parameter]
	public RenderFragment ChildContent { get; set; }
		/// <summary>
		///Color for the heat map cell
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("color")]
		public string Color
		{
			get => _color;
			// With a parent path of "palette", a changed color on the first entry is sent as
			// "palette[0].color" once the heat map has rendered.
			set { if (_color != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".color", value); } _color = value;}
		}

		protected string _color { get; set; } = "";

		/// <summary>
		///Set label for the tooltip content
		/// </summary>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("label")]
		public string Label
		{
			get => _label;
			set { if (_label != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".label", value); } _label = value;}
		}

		protected string _label { get; set; } = "";

		/// <summary>
		///Specifies the value in the heat map in vlaue based color mapping
		/// </summary>
		[Parameter]
		[DefaultValue(double.NaN)]
		[JsonProperty("value")]
		public double Value
		{
			get => _value;
			set { if (_value != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".value", value); } _value = value;}
		}

		/// <summary>
		/// The default is NaN. Since NaN never equals itself, assigning NaN over a stored NaN still
		/// counts as a change and is sent once the heat map has rendered.
		/// </summary>
		protected double _value { get; set; } = double.NaN;

		 /// <summary>
		 /// Becomes this entry's zero-based position in the parent's list during OnInit.
		 /// </summary>
		 private int EjsTagIndex { get; set; } = -1;

		/// <summary>
		/// Cascades this entry to its ChildContent using stable sequence numbers.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<HeatMapPalette>>(0);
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
		// Entries get their indexes in the order they initialize; the third entry added gets 2.
		Parent.Palette.Add(this);
		EjsTagIndex = Parent.Palette.Count() - 1;
		JSProperty = GetJSNamespace();
	}
	public string GetJSNamespace()
	{
// If the parent's path is empty, both checks fail and the key falls back to plain "palette" with
// no index.
if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty )
		return Parent.GetJSNamespace() + "[" +EjsTagIndex+ "]";
		if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			return Parent.GetJSNamespace() + "." + JSNamespace;
		return JSNamespace;
	}
	}
}
