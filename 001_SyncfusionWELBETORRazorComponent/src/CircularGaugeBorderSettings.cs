using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.CircularGauge;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents
{
	/// <summary>
	/// Configures the border of the tooltip.
	/// </summary>
	public class CircularGaugeBorderSettings : BaseComponent
	{
		/// <summary>
		/// Parent must be a CircularGaugeTooltipSettings. Outside one, Parent is null and OnInit
		/// fails in GetJSNamespace.
		/// </summary>
		[CascadingParameter] protected CircularGaugeTooltipSettings Parent { get; set; }
		[CascadingParameter] internal EjsCircularGauge BaseParent { get; set; }
        private int EjsTagIndex { get; set; } = -1;
        private string JSNamespace = "border";
        private string JSProperty = string.Empty;
        	/// <summary>
		/// Specifies the border color of the tooltip.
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
				// Before rendering, or with no enclosing gauge, the value is only stored. Null and
				// "" are different values, so switching between them sends an update.
				if (_color != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
				}

				_color = value;
			}
		}
    	/// <summary>
		/// Specifies the border color of the tooltip.
		/// </summary>
        protected string _color { get; set; }
    
    
    	/// <summary>
		/// Specifies the border width of the tooltip, which can be specified in pixel.
		/// </summary>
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
    	/// <summary>
		/// Specifies the border width of the tooltip, which can be specified in pixel.
		/// </summary>
        protected double _width { get; set; } = 1;
    
		
		protected override void OnInit()
        {
			// Must run before any post-render setter call, since the setter prefixes JSProperty to
			// each property name.
			JSProperty = GetJSNamespace();
        }
        
		public string GetJSNamespace()
        {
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
