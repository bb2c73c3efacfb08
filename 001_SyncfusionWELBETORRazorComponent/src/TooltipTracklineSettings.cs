using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents
{
	/// <summary>
	/// Configures the trackline of the Sparkline tooltip.
	/// </summary>
	public class TooltipTracklineSettings : BaseComponent
	{
		[CascadingParameter] protected SparklineTooltipSettings Parent { get; set; }
		[CascadingParameter] internal EjsSparkline BaseParent { get; set; }
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Last segment of the update path. For example, a parent path "tooltipSettings" gives
        /// "tooltipSettings.trackLineSettings.visible".
        /// </summary>
        private string JSNamespace = "trackLineSettings";
        private string JSProperty = string.Empty;
        	/// <summary>
		/// Options for customizing the color and size of the track line.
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
		/// Specifies the track line color of the Sparkline .
		/// </summary>
        protected string _color { get; set; }
    
    
    	/// <summary>
		/// If set true, Sparkline track line will render.
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
		public bool Visible 
		{ 
			get 
			{
				return _visible;
			}
			set 
			{
				// Only a change of the flag after rendering is sent. Toggling before the sparkline
				// renders just stores the value.
				if (_visible != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
				}

				_visible = value;
			}
		}
    	/// <summary>
		/// Specifies the visibility of the tracker line. If visibility is true, sparkline track line will be displayed.
		/// </summary>
        protected bool _visible { get; set; }
    
    
    	/// <summary>
		/// Specifies the track line width of the Sparkline.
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
				// A NaN width never equals itself, so assigning NaN after rendering sends an
				// update every time, even when unchanged.
				if (_width != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
				}

				_width = value;
			}
		}
    	/// <summary>
		/// Specifies the track line width of the Sparkline .
		/// </summary>
        protected double _width { get; set; } = 1;
    
		
		protected override void OnInit()
        {
			JSProperty = GetJSNamespace();
        }
        
		public string GetJSNamespace()
        {
			// The indexed form applies only for an index of 0 or more. The -1 default takes the
			// dotted or bare form.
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
