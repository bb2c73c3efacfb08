/*
 * Holds the major grid line settings of a range navigator and keeps the client-side chart in step
 * with them. OnInit stores this instance on the cascaded navigator and works out the property path
 * once. After that, each setter sends a changed value to the navigator under that path plus the
 * property name, but only while the navigator reports IsRendered. Until then, values are only kept
 * in the backing properties, whose starting values match the DefaultValue attributes.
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
		public class RangeNavigatorMajorGridLines : BaseComponent
		{
			/// <summary>
			/// Cascades this instance so that components placed inside ChildContent can receive it
			/// as a cascading parameter.
			/// </summary>
			protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenComponent<CascadingValue<RangeNavigatorMajorGridLines>>(0);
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

		string JSNamespace = "majorGridLines";
		string JSProperty = string.Empty;
		int EjsTagIndex { get; set; } = -1;

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("color")]
		public string Color
		{
			get
			{
				return _color;
			}
			set
			{
				// Sends only real changes once the navigator has rendered. For example, with
				// JSProperty set to "majorGridLines", a new colour is sent as
				// "majorGridLines.color". The backing value is stored in either case.
				if (_color != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
				}
				_color = value;
			}
		}
		protected string _color { get; set; }

		[Parameter]
		[DefaultValue("")]
		[JsonProperty("dashArray")]
		public string DashArray
		{
			get
			{
				return _dashArray;
			}
			set
			{
				if (_dashArray != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);
				}
				_dashArray = value;
			}
		}
		protected string _dashArray { get; set; } = "";

		[Parameter]
		[DefaultValue(1)]
		[JsonProperty("width")]
		public double Width
		{
			get
			{
				return _width;
			}
			set
			{
				if (_width != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
				}
				_width = value;
			}
		}
		protected double _width { get; set; } = 1;

		protected override void OnInit()
		{
			Parent.MajorGridLines = this;
			// Runs after Parent has been assigned. The setters read JSProperty, so their paths
			// have no prefix until this line runs.
			JSProperty = GetJSNamespace();
		}

		public string GetJSNamespace()
		{
			// EjsTagIndex keeps its initial -1 in this class, so this indexed branch is not taken
			// here.
			if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			{
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			}
			else
			{
				// When Parent and BaseParent are the same navigator, their runtime types match and
				// the plain "majorGridLines" is returned.
				if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
				{
					return Parent.GetJSNamespace() + "." + JSNamespace;
				}
				return JSNamespace;
			}
		}
		}    
}
