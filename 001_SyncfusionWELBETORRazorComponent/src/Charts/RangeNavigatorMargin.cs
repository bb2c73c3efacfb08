/*
 * Holds the four margins of a range navigator, each starting at 10 to match its DefaultValue
 * attribute. OnInit stores this instance as the navigator's Margin and computes the property path
 * the setters use. Once the navigator reports IsRendered, any assignment that changes a side
 * forwards the new value through UpdateBindableProperties under the path plus the side's name.
 * Earlier assignments only update the backing property.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Microsoft.AspNetCore.Components.Forms;


namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
		public class RangeNavigatorMargin : BaseComponent
		{
			/// <summary>
			/// Re-cascades this instance around ChildContent so that child components can bind to
			/// it.
			/// </summary>
			protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenComponent<CascadingValue<RangeNavigatorMargin>>(0);
		builder.AddAttribute(1, "Value", this);
		builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
		{
			builder2.AddMarkupContent(3, "\r\n    ");
			builder2.AddContent(4, ChildContent);
			builder2.AddMarkupContent(5, "\r\n");
		}));
		builder.CloseComponent();
	}
		[CascadingParameter]
	protected EjsRangeNavigator Parent { get; set; }

		[CascadingParameter]
		internal EjsRangeNavigator BaseParent { get; set; }

		[Parameter]
	public RenderFragment ChildContent{ get; set; }

		string JSNamespace = "margin";
		string JSProperty = string.Empty;
		int EjsTagIndex { get; set; } = -1;

		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("bottom")]
		public double Bottom
		{
			get
			{
				return _bottom;
			}
			set
			{
				// For example, setting Bottom from 10 to 20 on a rendered navigator sends
				// "margin.bottom" with 20. The comparison uses double inequality, so assigning 10
				// again sends nothing.
				if (_bottom != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".bottom", value);
				}
				_bottom = value;
			}
		}
		protected double _bottom { get; set; } = 10;

		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("left")]
		public double Left
		{
			get
			{
				return _left;
			}
			set
			{
				// Same pattern as Bottom. A change is forwarded only if BaseParent is non-null and
				// rendered.
				if (_left != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".left", value);
				}
				_left = value;
			}
		}
		protected double _left { get; set; } = 10;

		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("right")]
		public double Right
		{
			get
			{
				return _right;
			}
			set
			{
				if (_right != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".right", value);
				}
				_right = value;
			}
		}
		protected double _right { get; set; } = 10;

		[Parameter]
		[DefaultValue(10)]
		[JsonProperty("top")]
		public double Top
		{
			get
			{
				return _top;
			}
			set
			{
				if (_top != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".top", value);
				}
				_top = value;
			}
		}
		protected double _top { get; set; } = 10;

		protected override void OnInit()
		{
			Parent.Margin = this;
			// Must follow the Parent assignment's context, because GetJSNamespace reads Parent and
			// BaseParent, and both must be non-null here.
			JSProperty = GetJSNamespace();
		}

		public string GetJSNamespace()
		{
			// EjsTagIndex stays -1 in this class, so only the later branches can produce the
			// result.
			if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			{
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			}
			else
			{
				// The result is "margin" unless Parent has a non-empty namespace and its runtime
				// type differs from BaseParent's.
				if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
				{
					return Parent.GetJSNamespace() + "." + JSNamespace;
				}
				return JSNamespace;
			}
		}
		}    
}
