/*
 * Holds a range navigator's tooltip settings: border, display mode, enable flag, fill, format,
 * opacity, template and text style. OnInit registers this instance as the navigator's Tooltip and
 * caches the property path, which is "tooltip" when the component sits directly under the
 * navigator. Each setter compares the new value with the stored one and, once the navigator
 * reports IsRendered, sends changes through UpdateBindableProperties as the path plus the
 * camel-case property name. Before rendering, values are only stored. Opacity starts at 0.85 and
 * display mode at OnDemand, matching their DefaultValue attributes.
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
		public class RangeNavigatorRangeTooltipSettings : BaseComponent
		{
			/// <summary>
			/// Cascades this instance around ChildContent so nested components can reach the
			/// tooltip settings.
			/// </summary>
			protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenComponent<CascadingValue<RangeNavigatorRangeTooltipSettings>>(0);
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

		string JSNamespace = "tooltip";
		string JSProperty = string.Empty;
		int EjsTagIndex { get; set; } = -1;

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("border")]
		public object Border
		{
			get
			{
				return _border;
			}
			set
			{
				// Border is typed object, so the comparison checks references. Assigning a new
				// object with the same contents after rendering still sends "tooltip.border".
				if (_border != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
				}
				_border = value;
			}
		}
		protected object _border { get; set; }

		[Parameter]
		[DefaultValue(TooltipDisplayMode.OnDemand)]
		[JsonProperty("displayMode")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public TooltipDisplayMode DisplayMode
		{
			get
			{
				return _displayMode;
			}
			set
			{
				// For example, switching to another TooltipDisplayMode after rendering sends
				// "tooltip.displayMode" with the enum value. For JSON serialisation the attribute
				// writes the member name.
				if (_displayMode != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".displayMode", value);
				}
				_displayMode = value;
			}
		}
		protected TooltipDisplayMode _displayMode { get; set; } = TooltipDisplayMode.OnDemand;

		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enable")]
		public bool Enable
		{
			get
			{
				return _enable;
			}
			set
			{
				// The bool backing value starts false, so the tooltip is off until Enable is set
				// to true.
				if (_enable != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".enable", value);
				}
				_enable = value;
			}
		}
		protected bool _enable { get; set; }

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fill")]
		public string Fill
		{
			get
			{
				return _fill;
			}
			set
			{
				if (_fill != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
				}
				_fill = value;
			}
		}
		protected string _fill { get; set; }

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("format")]
		public string Format
		{
			get
			{
				return _format;
			}
			set
			{
				if (_format != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".format", value);
				}
				_format = value;
			}
		}
		protected string _format { get; set; }

		[Parameter]
		[DefaultValue(0.85)]
		[JsonProperty("opacity")]
		public double Opacity
		{
			get
			{
				return _opacity;
			}
			set
			{
				// A change from the default 0.85 to 0.5 on a rendered navigator sends
				// "tooltip.opacity" with 0.5.
				if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
				}
				_opacity = value;
			}
		}
		protected double _opacity { get; set; } = 0.85;

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("template")]
		public string Template
		{
			get
			{
				return _template;
			}
			set
			{
				if (_template != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
				}
				_template = value;
			}
		}
		protected string _template { get; set; }

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("textStyle")]
		public object TextStyle
		{
			get
			{
				return _textStyle;
			}
			set
			{
				// Like Border, TextStyle is compared by reference, so reassigning the same object
				// sends nothing.
				if (_textStyle != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);
				}
				_textStyle = value;
			}
		}
		protected object _textStyle { get; set; }

		protected override void OnInit()
		{
			// JSProperty must be filled before any later setter call, because the setters build
			// their paths from it.
			Parent.Tooltip = this;
			JSProperty = GetJSNamespace();
		}

		public string GetJSNamespace()
		{
			if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			{
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			}
			else
			{
				// The index branch above is not used, because EjsTagIndex stays -1 in this class.
				// Under the navigator both types match and "tooltip" is returned.
				if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
				{
					return Parent.GetJSNamespace() + "." + JSNamespace;
				}
				return JSNamespace;
			}
		}
		}    
}
