/*
 * Models the Y axis's multilevel labels as a collection component holding one child component per
 * label. On initialization the collection hands its own list instance to the Y axis. Each label
 * child then appends itself to that list and records its position, which becomes the index in its
 * client-side path. Because a parent initializes before the children it renders, the list is in
 * place before any label adds to it. Each label's setters send changed values to the rendered heat
 * map under that indexed path.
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
	/// Options to creating multilevel grouping
	/// </summary>
	public class HeatMapMultiLevelLabel: BaseComponent
	{
		/// <summary>
		/// Used only if the indexed path cannot be built.
		/// </summary>
		private string JSNamespace = "multiLevelLabels";
		/// <summary>
		/// Indexed update key prefix, set once in OnInit.
		/// </summary>
		private string JSProperty = string.Empty;
		[CascadingParameter]
		protected HeatMapMultiLevelLabels Parent { get; set; }
		[CascadingParameter]
		internal EjsHeatMap BaseParent { get; set; }
		[Parameter]
	public RenderFragment ChildContent { get; set; }
		/// <summary>
		///Specifies the alignment of text
		/// </summary>
		[Parameter]
		[DefaultValue(Alignment.Center)]
		[JsonProperty("alignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Alignment Alignment
		{
			get => _alignment;
			// For the second label under a collection path of "yAxis.multiLevelLabels", changing
			// the alignment sends "yAxis.multiLevelLabels[1].alignment", but only after the heat
			// map has rendered.
			set { if (_alignment != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".alignment", value); } _alignment = value;}
		}

		protected Alignment _alignment { get; set; } = Alignment.Center;

		/// <summary>
		///Specifies the border of the multiLevelLabel
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("border")]
		public object Border
		{
			get => _border;
			// Object values are compared by reference, so assigning a different instance with the
			// same contents still counts as a change and is sent.
			set { if (_border != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".border", value); } _border = value;}
		}

		protected object _border { get; set; }

		/// <summary>
		/// Specifies the categories of multiLevelLabel
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("categories")]
		public object Categories
		{
			get => _categories;
			set { if (_categories != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".categories", value); } _categories = value;}
		}

		protected object _categories { get; set; }

		/// <summary>
		/// Specifies the overflow mode of multiLevelLabel
		/// </summary>
		[Parameter]
		[DefaultValue(TextOverflow.Wrap)]
		[JsonProperty("overflow")]
		[JsonConverter(typeof(StringEnumConverter))]
		public TextOverflow Overflow
		{
			get => _overflow;
			set { if (_overflow != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".overflow", value); } _overflow = value;}
		}

		protected TextOverflow _overflow { get; set; } = TextOverflow.Wrap;

		/// <summary>
		///Specifies the text style of multiLevelLabel
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("textStyle")]
		public object TextStyle
		{
			get => _textStyle;
			set { if (_textStyle != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value); } _textStyle = value;}
		}

		protected object _textStyle { get; set; }

		 /// <summary>
		 /// Set in OnInit to this label's position in the parent's list.
		 /// </summary>
		 private int EjsTagIndex { get; set; } = -1;

		/// <summary>
		/// Cascades this label to its ChildContent with fixed sequence numbers.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<HeatMapMultiLevelLabel>>(0);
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
		// Appending and then reading Count gives a zero-based position: the first label gets 0,
		// the third gets 2. The order of registration decides each label's index.
		Parent.MultiLevelLabels.Add(this);
		EjsTagIndex = Parent.MultiLevelLabels.Count() - 1;
		JSProperty = GetJSNamespace();
	}
	public string GetJSNamespace()
	{
// The collection's path always ends in "multiLevelLabels" and is never empty, so once the index is
// set the result is the parent path plus "[index]".
if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty )
		return Parent.GetJSNamespace() + "[" +EjsTagIndex+ "]";
		if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			return Parent.GetJSNamespace() + "." + JSNamespace;
		return JSNamespace;
	}
	}
	/// <summary>
	/// Collection component whose list is shared by reference with the Y axis, so labels added
	/// later are visible there.
	/// </summary>
	public class HeatMapMultiLevelLabels: BaseComponent
	{
		private string JSNamespace = "multiLevelLabels";
		private string JSProperty = string.Empty;
		[CascadingParameter]
		protected HeatMapYAxis Parent { get; set; }
		[CascadingParameter]
		internal EjsHeatMap BaseParent { get; set; }
		[Parameter]
	public RenderFragment ChildContent { get; set; }
		/// <summary>
		///Creates multilevel categories for multiLevelLabels
		/// </summary>
	public System.Collections.Generic.List<HeatMapMultiLevelLabel> MultiLevelLabels { get; set; } = new System.Collections.Generic.List<HeatMapMultiLevelLabel>();
		/// <summary>
		/// Cascades this collection so child labels receive it as their Parent.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<HeatMapMultiLevelLabels>>(0);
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
		// Assigns the list reference itself, not a copy, so the Y axis and this component see the
		// same growing list.
		Parent.MultiLevelLabels = MultiLevelLabels;
		JSProperty = GetJSNamespace();
	}
	public string GetJSNamespace()
	{
		// When the parent's runtime type name matches the heat map's, the key is just
		// "multiLevelLabels". Otherwise it is nested under the Y axis's path; for example, "yAxis"
		// gives "yAxis.multiLevelLabels".
		if(Parent.GetType().ToString() == BaseParent.GetType().ToString()) return JSNamespace;
		return Parent.GetJSNamespace() + "." + JSNamespace;
	}
	}
}
