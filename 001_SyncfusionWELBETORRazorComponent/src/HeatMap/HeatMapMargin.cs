/*
 * Holds the four margins of the heat map, each a double defaulting to 10, and pushes changes to
 * the rendered heat map. On initialization the component registers itself as the heat map's Margin
 * and builds its client-side path once. Each setter forwards a changed value only after the heat
 * map has rendered, then stores it.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents;
namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{ 
	/// <summary>
	/// Options for customizing the margin of the heat map.
	/// </summary>
	public class HeatMapMargin: BaseComponent
	{
		private string JSNamespace = "margin";
		/// <summary>
		/// Update key prefix; it stays empty until OnInit sets it.
		/// </summary>
		private string JSProperty = string.Empty;
		[CascadingParameter]
		protected EjsHeatMap Parent { get; set; }
		[CascadingParameter]
		internal EjsHeatMap BaseParent { get; set; }
		[Parameter]
	public RenderFragment ChildContent { get; set; }
		/// <summary>
		///Specifies the bottom margin value for HeatMap
		/// </summary>
		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("bottom")]
		public double Bottom
		{
			get => _bottom;
			// A changed bottom margin, for example from 10 to 20, is sent as the key
			// "margin.bottom" with 20, provided the heat map has rendered. An equal value sends
			// nothing.
			set { if (_bottom != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".bottom", value); } _bottom = value;}
		}

		protected double _bottom { get; set; } = 10;

		/// <summary>
		///Specifies the left margin value for HeatMap
		/// </summary>
		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("left")]
		public double Left
		{
			get => _left;
			set { if (_left != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".left", value); } _left = value;}
		}

		protected double _left { get; set; } = 10;

		/// <summary>
		///Specifies the right marign value for HeatMap
		/// </summary>
		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("right")]
		public double Right
		{
			get => _right;
			set { if (_right != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".right", value); } _right = value;}
		}

		protected double _right { get; set; } = 10;

		/// <summary>
		///Specifies the top margin value for HeatMap
		/// </summary>
		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("top")]
		public double Top
		{
			get => _top;
			set { if (_top != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".top", value); } _top = value;}
		}

		protected double _top { get; set; } = 10;

		 /// <summary>
		 /// Never assigned in this class, so it stays -1.
		 /// </summary>
		 private int EjsTagIndex { get; set; } = -1;

		/// <summary>
		/// Cascades this instance to ChildContent under fixed sequence numbers, so the renderer can
		/// line frames up between renders.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<HeatMapMargin>>(0);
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
		// Registration needs the cascaded heat map; if it is missing, this line throws.
		Parent.Margin = this;
		JSProperty = GetJSNamespace();
	}
	/// <summary>
	/// Parent and BaseParent are both cascaded as EjsHeatMap, so when they hold the same heat map
	/// their type names match and the result is "margin". It becomes the parent's path plus
	/// ".margin" only when the parent's path is non-empty and its type name differs.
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
