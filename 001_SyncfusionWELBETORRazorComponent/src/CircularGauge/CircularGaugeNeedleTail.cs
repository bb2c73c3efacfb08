/*
 * Holds a gauge pointer's needle-tail settings (border, color, length) as a child tag of
 * CircularGaugePointer. On init it assigns itself to the pointer's NeedleTail and builds its path
 * from the pointer's path. Its setters forward changes to the enclosing EjsCircularGauge once that
 * gauge has rendered. It cascades itself so a nested border tag can attach to it.
 */
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
	public class CircularGaugeNeedleTail : BaseComponent
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<CircularGaugeNeedleTail>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent"
				, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
					builder2.AddMarkupContent(3, "\r\n    ");
					builder2.AddContent(4, ChildContent);
					builder2.AddMarkupContent(5, "\r\n");
				}
				));
			builder.CloseComponent();
		}
		#pragma warning disable 1998
		#line hidden
		/// <summary>
		/// Unlike the gauge-level tags, Parent here is the pointer, while BaseParent is still the
		/// gauge that receives updates.
		/// </summary>
		[CascadingParameter]
		protected CircularGaugePointer Parent { get; set; }
		#line hidden
		#pragma warning restore 1998
		#pragma warning disable 1998
		#line hidden
		[CascadingParameter]
		internal EjsCircularGauge BaseParent { get; set; }
		#line hidden
		#pragma warning restore 1998
		#pragma warning disable 1998
		#line hidden
		[Parameter]
		public RenderFragment ChildContent { get; set; }
		#line hidden
		#pragma warning restore 1998
		/// <summary>
		/// Specifies the color and width of the border of needle tail.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("border")]
		public object Border
		{
			get => _border;
			set
			{
				// Border is an object, so != compares references: assigning a different object
				// with equal content still counts as a change and is pushed.
				if(_border != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
				}
				_border = value;
			}
		}
		#line hidden
		#pragma warning disable 1998
		protected object _border { get; set; }
		#line hidden
		#pragma warning restore 1998
		/// <summary>
		/// Specifies the color of the needle tail.
		/// </summary>
		[Parameter]
		[JsonProperty("color")]
		public string Color
		{
			get => _color;
			set
			{
				if(_color != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
				}
				_color = value;
			}
		}
		#line hidden
		#pragma warning disable 1998
		protected string _color { get; set; }
		#line hidden
		#pragma warning restore 1998
		/// <summary>
		/// Specifies the length of the needle tail.
		/// </summary>
		[Parameter]
		[DefaultValue("0%")]
		[JsonProperty("length")]
		public string Length
		{
			get => _length;
			set
			{
				// Uses the same guard as the other setters. With JSProperty "P.needleTail", a new
				// length goes out as "P.needleTail.length".
				if(_length != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".length", value);
				}
				_length = value;
			}
		}
		#line hidden
		#pragma warning disable 1998
		protected string _length { get; set; } = "0%";
		#line hidden
		#pragma warning restore 1998
		private string JSProperty = string.Empty;
		private string JSNamespace = "needleTail"; 
		private int EjsTagIndex { get; set; } = -1;
		protected override void OnInit()
		{
			Parent.NeedleTail = this;
			JSProperty = GetJSNamespace();
		}
		/// <summary>
		/// If the pointer's path P is nonempty and the pointer's type differs from the gauge's, the
		/// result is P.needleTail. An empty P gives needleTail alone, and the index form P[i]
		/// applies only when EjsTagIndex is zero or more.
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
