using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.CircularGauge;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents
{
	/// <summary>
	/// Configures the font settings of the tooltip text.
	/// </summary>
	public class CircularGaugeFontSettings : BaseComponent
	{
		[CascadingParameter] protected CircularGaugeTooltipSettings Parent { get; set; }
		[CascadingParameter] internal EjsCircularGauge BaseParent { get; set; }
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Properties here are sent as "&lt;parent path&gt;.textStyle.&lt;name&gt;". For example,
        /// parent path "tooltip" gives "tooltip.textStyle.fontFamily".
        /// </summary>
        private string JSNamespace = "textStyle";
        private string JSProperty = string.Empty;
        	/// <summary>
		/// Options for customizing the color and size of the text.
		/// </summary>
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
    	/// <summary>
		/// Specifies the color of the axis text in the Gauge.
		/// </summary>
        protected string _color { get; set; }
    
    
    	/// <summary>
		/// Specifies the font family for the range label text in Gauge.
		/// </summary>
		[Parameter]
        [DefaultValue("segoe UI")]
        [JsonProperty("fontFamily")]
		public string FontFamily 
		{ 
			get 
			{
				return _fontFamily;
			}
			set 
			{
				// The initializer matches the DefaultValue "segoe UI". Keep both in step, because
				// serializers that skip defaults compare against the attribute, not the field.
				if (_fontFamily != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value);
				}

				_fontFamily = value;
			}
		}
    	/// <summary>
		/// Specifies the font family for the range label text in Gauge.
		/// </summary>
        protected string _fontFamily { get; set; } = "segoe UI";
    
    
    	/// <summary>
		/// Specifies the fontstyle for the range label text in Gauge.
		/// </summary>
		[Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
		public string FontStyle 
		{ 
			get 
			{
				return _fontStyle;
			}
			set 
			{
				// Font style and weight are free strings passed through unchecked. Case
				// differences count as changes and are sent.
				if (_fontStyle != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value);
				}

				_fontStyle = value;
			}
		}
    	/// <summary>
		/// Specifies the fontstyle for the range label text in Gauge.
		/// </summary>
        protected string _fontStyle { get; set; } = "Normal";
    
    
    	/// <summary>
		/// Specifies the fontWeight for the range label text in Gauge.
		/// </summary>
		[Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
		public string FontWeight 
		{ 
			get 
			{
				return _fontWeight;
			}
			set 
			{
				if (_fontWeight != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value);
				}

				_fontWeight = value;
			}
		}
    	/// <summary>
		/// Specifies the fontWeight for the range label text in Gauge.
		/// </summary>
        protected string _fontWeight { get; set; } = "Normal";
    
    
    	/// <summary>
		/// Specifies the opacity for the range label text in Gauge.
		/// </summary>
		[Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
		public double Opacity 
		{ 
			get 
			{
				return _opacity;
			}
			set 
			{
				// No range check here: any double, including values outside 0 to 1, is stored and
				// sent.
				if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
				}

				_opacity = value;
			}
		}
    	/// <summary>
		/// Specifies the opacity for the range label text in Gauge.
		/// </summary>
        protected double _opacity { get; set; } = 1;
    
    
    	/// <summary>
		/// Specifies the text size for axis labels
		/// </summary>
		[Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
		public string Size 
		{ 
			get 
			{
				return _size;
			}
			set 
			{
				// Size is a string that carries its unit, such as "16px". A bare number string is
				// sent as is.
				if (_size != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
				}

				_size = value;
			}
		}
    	/// <summary>
		/// Specifies the text size for axis labels
		/// </summary>
        protected string _size { get; set; } = "16px";
    
		
		protected override void OnInit()
        {
			JSProperty = GetJSNamespace();
        }
        
		public string GetJSNamespace()
        {
			// Parent.GetJSNamespace() is evaluated up to three times. It must return the same
			// value on each call for the branches to agree.
			if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			{
				return Parent.GetJSNamespace() + "["  + EjsTagIndex + "]";
			}
			else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }
	}
}
