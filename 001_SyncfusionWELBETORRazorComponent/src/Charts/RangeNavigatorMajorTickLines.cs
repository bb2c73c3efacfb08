/*
 * Holds the major tick line settings of a range navigator: colour, height and width. OnInit
 * registers this instance as the navigator's MajorTickLines and caches the property path. Each
 * setter then sends a changed value to the navigator as that path plus a property name, once the
 * navigator reports IsRendered. The backing defaults of height 5 and width 1 match the
 * DefaultValue attributes.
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
		public class RangeNavigatorMajorTickLines : BaseComponent
		{
			/// <summary>
			/// Wraps ChildContent in a CascadingValue of this instance so nested components can
			/// reach it.
			/// </summary>
			protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenComponent<CascadingValue<RangeNavigatorMajorTickLines>>(0);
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

		string JSNamespace = "majorTickLines";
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
				if (_color != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
				}
				_color = value;
			}
		}
		protected string _color { get; set; }

		[Parameter]
		[DefaultValue(5)]
		[JsonProperty("height")]
		public double Height
		{
			get
			{
				return _height;
			}
			set
			{
				// A height change from 5 to 8 after rendering is sent as "majorTickLines.height"
				// with the value 8. Setting the same value again sends nothing.
				if (_height != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
				}
				_height = value;
			}
		}
		protected double _height { get; set; } = 5;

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
			Parent.MajorTickLines = this;
			// The property path is cached here, so the setters depend on OnInit having run.
			JSProperty = GetJSNamespace();
		}

		public string GetJSNamespace()
		{
			// The indexed branch needs EjsTagIndex to be 0 or more, but this class leaves it at
			// -1.
			if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			{
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			}
			else
			{
				// The type comparison separates a nested parent from the navigator itself. Here
				// both cascading parameters are navigators, so the result is "majorTickLines".
				if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
				{
					return Parent.GetJSNamespace() + "." + JSNamespace;
				}
				return JSNamespace;
			}
		}
		}    
}
