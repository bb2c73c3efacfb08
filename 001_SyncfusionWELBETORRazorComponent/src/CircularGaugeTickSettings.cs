using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents.CircularGauge;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents
{
	/// <summary>
	/// Configures the minor ticks.
	/// </summary>
	public class CircularGaugeTickSettings : BaseComponent
	{
		[CascadingParameter] protected CircularGaugeAxis Parent { get; set; }
		[CascadingParameter] internal EjsCircularGauge BaseParent { get; set; }
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Paths resolve to "&lt;axis path&gt;.minorTicks.&lt;name&gt;". For example, axis path
        /// "axes[0]" gives "axes[0].minorTicks.height".
        /// </summary>
        private string JSNamespace = "minorTicks";
        private string JSProperty = string.Empty;
        	/// <summary>
		/// Specifies the color of the Axis minor ticks. The ColorRanges of minor ticks can be set through rangeColor property.
		/// </summary>
		[Parameter]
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
		/// Specifies the Minor ticks color of the Axis .
		/// </summary>
        protected string _color { get; set; }
    
    
    	/// <summary>
		/// Specifies the height of the axis minor ticks, which can be specified in pixel.
		/// </summary>
		[Parameter]
        [JsonProperty("height")]
		public double Height 
		{ 
			get 
			{
				return _height;
			}
			set 
			{
				if (_height != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
				}

				_height = value;
			}
		}
    	/// <summary>
		/// Specifies the height of the Axis minor ticks. .
		/// </summary>
        protected double _height { get; set; }
    
    
    	/// <summary>
		/// Specifies the gap between two adjacent ticks. If `interval` is null, then it will be calculated automatically
		/// </summary>
		[Parameter]
        [JsonProperty("interval")]
		public double Interval 
		{ 
			get 
			{
				return _interval;
			}
			set 
			{
				// Assigning 0 while the value is still 0 sends nothing, so 0 can't be pushed as an
				// explicit change.
				if (_interval != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".interval", value);
				}

				_interval = value;
			}
		}
    	/// <summary>
		/// Specifies the gap between two adjacent minor ticks.
		/// </summary>
        protected double _interval { get; set; }
    
    
    	/// <summary>
		/// Specifies the distance of the axis minor ticks from the axis line.
		/// </summary>
		[Parameter]
        [JsonProperty("offset")]
		public double Offset 
		{ 
			get 
			{
				return _offset;
			}
			set 
			{
				if (_offset != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".offset", value);
				}

				_offset = value;
			}
		}
    	/// <summary>
		/// Specifies the distance of the Axis minor ticks from the ticks position. .
		/// </summary>
        protected double _offset { get; set; }
    
    
    	/// <summary>
		/// Describes the position of the axis minor ticks - inside or outside to the axis line.
		/// </summary>
		/// <seealso cref="Position"/>
		[Parameter]
        [DefaultValue(Position.Inside)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
		public Position Position 
		{ 
			get 
			{
				return _position;
			}
			set 
			{
				// Enum values are compared by value. The StringEnumConverter affects JSON output
				// only, so the update call receives the enum itself.
				if (_position != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".position", value);
				}

				_position = value;
			}
		}
    	/// <summary>
		/// Describes the position of the axis minor ticks - inside or outside.
		/// </summary>
		/// <seealso cref="Position"/>
        protected Position _position { get; set; }
    
    
    	/// <summary>
		/// If set to true, the minor ticks color will be taken from the color ranges provided in the axis.
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("useRangeColor")]
		public bool UseRangeColor 
		{ 
			get 
			{
				return _useRangeColor;
			}
			set 
			{
				// Independent of Color: each setter pushes only its own property path.
				if (_useRangeColor != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".useRangeColor", value);
				}

				_useRangeColor = value;
			}
		}
    	/// <summary>
		/// If set to true, the Minor ticks color will be taken from the color ranges provided in the axis.
		/// 
		/// @default false
		/// </summary>
        protected bool _useRangeColor { get; set; }
    
    
    	/// <summary>
		/// Specifies the width of the axis minor ticks, which can be specified in pixel.
		/// </summary>
		[Parameter]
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
		/// Specifies the width of the Axis minor ticks. .
		/// </summary>
        protected double _width { get; set; }
    
		
		protected override void OnInit()
        {
			JSProperty = GetJSNamespace();
        }
        
		public string GetJSNamespace()
        {
			// Example: parent path "axes" with index 1 gives "axes[1]". Otherwise the dotted or
			// bare form is used.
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
