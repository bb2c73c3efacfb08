/*
 * Holds the gauge's margin as a child tag of EjsCircularGauge: four distances (bottom, left,
 * right, top), each defaulting to 10. Initialization assigns it to the gauge's Margin and computes
 * its property path. Each setter stores its value and, once the gauge is rendered, forwards a
 * change to the gauge under that path. It also cascades itself to nested content.
 */
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
	public class CircularGaugeMargin : BaseComponent
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<CircularGaugeMargin>>(0);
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
		/// Both cascading properties take the gauge by type. Parent receives the registration and
		/// supplies the path prefix, and BaseParent receives live updates.
		/// </summary>
		[CascadingParameter]
		protected EjsCircularGauge Parent { get; set; }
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
		/// Specifies the value to set void area bottom of Gauge area.
		/// </summary>
		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("bottom")]
		public double Bottom
		{
			get => _bottom;
			set
			{
				// Skips the update when the value is unchanged or the gauge is missing or not yet
				// rendered, but stores the field in every case. For example, if JSProperty is
				// "margin", setting Bottom to 20 sends "margin.bottom" with 20.
				if(_bottom != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".bottom", value);
				}
				_bottom = value;
			}
		}
		#line hidden
		#pragma warning disable 1998
		protected double _bottom { get; set; } = 10d;
		#line hidden
		#pragma warning restore 1998
		/// <summary>
		/// Specifies the value to set void area left of Gauge area.
		/// </summary>
		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("left")]
		public double Left
		{
			get => _left;
			set
			{
				if(_left != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".left", value);
				}
				_left = value;
			}
		}
		#line hidden
		#pragma warning disable 1998
		protected double _left { get; set; } = 10d;
		#line hidden
		#pragma warning restore 1998
		/// <summary>
		/// Specifies the value to set void area right of Gauge area.
		/// </summary>
		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("right")]
		public double Right
		{
			get => _right;
			set
			{
				if(_right != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".right", value);
				}
				_right = value;
			}
		}
		#line hidden
		#pragma warning disable 1998
		protected double _right { get; set; } = 10d;
		#line hidden
		#pragma warning restore 1998
		/// <summary>
		/// Specifies the value to set void area top of Gauge area.
		/// </summary>
		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("top")]
		public double Top
		{
			get => _top;
			set
			{
				if(_top != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".top", value);
				}
				_top = value;
			}
		}
		#line hidden
		#pragma warning disable 1998
		protected double _top { get; set; } = 10d;
		#line hidden
		#pragma warning restore 1998
		/// <summary>
		/// Set in OnInit and empty before that.
		/// </summary>
		private string JSProperty = string.Empty;
		private string JSNamespace = "margin"; 
		private int EjsTagIndex { get; set; } = -1;
		/// <summary>
		/// Registers with the gauge, then caches the path that the setters put in front of each
		/// property name.
		/// </summary>
		protected override void OnInit()
		{
			Parent.Margin = this;
			JSProperty = GetJSNamespace();
		}
		/// <summary>
		/// Returns the parent path plus [index] when the index is zero or more and the parent path
		/// is nonempty. Returns the parent path plus .margin when that path is nonempty and the two
		/// parents' runtime types differ. Otherwise returns margin.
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
