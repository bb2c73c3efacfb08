using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents
{
	/// <summary>
	/// Configures the border for chart labels. 
	/// </summary>
	public class StockChartLabelBorder : BaseComponent
	{
		/// <summary>
		/// Parent supplies the path prefix and BaseParent receives the updates. Both come from
		/// enclosing components, and GetJSNamespace throws if Parent is missing.
		/// </summary>
		[CascadingParameter] protected StockChartPrimaryYAxis Parent { get; set; }
		[CascadingParameter] internal EjsStockChart BaseParent { get; set; }
        private int EjsTagIndex { get; set; } = -1;
        private string JSNamespace = "border";
        private string JSProperty = string.Empty;
        	/// <summary>
		/// Specifies the border color for the chart
		/// </summary>
		[Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
		public string Color 
		{ 
			get 
			{
				return _color;
			}
			set 
			{
				// Compare before assigning: once _color holds the new value the change can't be
				// detected, and no update reaches the rendered chart. Before rendering, values are
				// only stored.
				if (_color != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
				}

				_color = value;
			}
		}
    	/// <summary>
		/// Specifies the border color for the chart
		/// </summary>
        protected string _color { get; set; } = "";
    
    
    	/// <summary>
		/// Specifies the border type for the labels
		/// </summary>
		/// <seealso cref="BorderType"/>
		[Parameter]
        [DefaultValue(BorderType.Rectangle)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
		public BorderType Type 
		{ 
			get 
			{
				return _type;
			}
			set 
			{
				if (_type != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
				}

				_type = value;
			}
		}
    	/// <summary>
		/// Specifies the border type for the labels
		/// </summary>
		/// <seealso cref="BorderType"/>
        protected BorderType _type { get; set; }
    
    
    	/// <summary>
		/// Specifies the border width for the chart labels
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
		/// Specifies the border width for the chart labels
		/// </summary>
        protected double _width { get; set; } = 1;
    
		
		protected override void OnInit()
        {
			// JSProperty stays empty until this runs, so the path is resolved here for later
			// setters to address the right object.
			JSProperty = GetJSNamespace();
        }
        
		public string GetJSNamespace()
        {
			// Example: a parent path "axis" gives "axis[2]" for index 2, otherwise "axis.border".
			// A parent of BaseParent's type gives plain "border".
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
