/*
 * Holds the gauge title's text style (color, font family, style, weight, opacity and size) as a
 * child tag of EjsCircularGauge. On init it assigns itself to the gauge's TitleStyle and works out
 * the property path it uses for later updates. Each setter stores its value and, once the gauge
 * has rendered, forwards a change to the gauge through UpdateBindableProperties under that path
 * plus the JSON property name. It also cascades itself to any nested content.
 */
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
	public class CircularGaugeFont : BaseComponent
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Cascading this instance lets nested tags receive it as their parent.
			builder.OpenComponent<CascadingValue<CircularGaugeFont>>(0);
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
		/// Both this and BaseParent are declared as EjsCircularGauge, so both are filled by type
		/// from the cascaded gauge; Parent takes the registration and supplies the path prefix,
		/// while BaseParent receives live updates.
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
		/// Color of the text.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("color")]
		public string Color
		{
			get => _color;
			set
			{
				// Pushes a value only when it changed, the gauge exists and the gauge has
				// rendered; before that only the field is set. With JSProperty "titleStyle", a new
				// color goes out under the path "titleStyle.color". The other setters follow the
				// same pattern.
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
		/// Font family of the text.
		/// </summary>
		[Parameter]
		[DefaultValue("segoe UI")]
		[JsonProperty("fontFamily")]
		public string FontFamily
		{
			get => _fontFamily;
			set
			{
				if(_fontFamily != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value);
				}
				_fontFamily = value;
			}
		}
		#line hidden
		#pragma warning disable 1998
		protected string _fontFamily { get; set; } = "segoe UI";
		#line hidden
		#pragma warning restore 1998
		/// <summary>
		/// Font style of the text.
		/// </summary>
		[Parameter]
		[DefaultValue("Normal")]
		[JsonProperty("fontStyle")]
		public string FontStyle
		{
			get => _fontStyle;
			set
			{
				if(_fontStyle != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value);
				}
				_fontStyle = value;
			}
		}
		#line hidden
		#pragma warning disable 1998
		protected string _fontStyle { get; set; } = "Normal";
		#line hidden
		#pragma warning restore 1998
		/// <summary>
		/// Font weight of the text.
		/// </summary>
		[Parameter]
		[DefaultValue("Normal")]
		[JsonProperty("fontWeight")]
		public string FontWeight
		{
			get => _fontWeight;
			set
			{
				if(_fontWeight != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value);
				}
				_fontWeight = value;
			}
		}
		#line hidden
		#pragma warning disable 1998
		protected string _fontWeight { get; set; } = "Normal";
		#line hidden
		#pragma warning restore 1998
		/// <summary>
		/// Opacity of the text.
		/// </summary>
		[Parameter]
		[DefaultValue(1)]
		[JsonProperty("opacity")]
		public double Opacity
		{
			get => _opacity;
			set
			{
				if(_opacity != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
				}
				_opacity = value;
			}
		}
		#line hidden
		#pragma warning disable 1998
		protected double _opacity { get; set; } = 1d;
		#line hidden
		#pragma warning restore 1998
		/// <summary>
		/// Size of the text.
		/// </summary>
		[Parameter]
		[DefaultValue("16px")]
		[JsonProperty("size")]
		public string Size
		{
			get => _size;
			set
			{
				if(_size != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
				}
				_size = value;
			}
		}
		#line hidden
		#pragma warning disable 1998
		protected string _size { get; set; } = "16px";
		#line hidden
		#pragma warning restore 1998
		/// <summary>
		/// Empty until OnInit fills it from GetJSNamespace.
		/// </summary>
		private string JSProperty = string.Empty;
		private string JSNamespace = "titleStyle"; 
		/// <summary>
		/// Starts at -1, which keeps GetJSNamespace out of the indexed branch unless it is set to
		/// zero or more.
		/// </summary>
		private int EjsTagIndex { get; set; } = -1;
		/// <summary>
		/// Registers this instance as the gauge's TitleStyle, then caches the path that the setters
		/// put in front of each property name.
		/// </summary>
		protected override void OnInit()
		{
			Parent.TitleStyle = this;
			JSProperty = GetJSNamespace();
		}
		/// <summary>
		/// Builds the dotted path. With an index of zero or more and a nonempty parent path P, it
		/// returns P[index]. With a nonempty P and Parent's runtime type differing from
		/// BaseParent's, it returns P.titleStyle. Otherwise it returns plain titleStyle, so an
		/// empty parent path gives titleStyle.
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
