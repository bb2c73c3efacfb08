/*
 * Holds the border color and width for a Smithchart tooltip, taking its parent tooltip and root
 * chart from cascading parameters. OnInit computes the property path once, and after the chart has
 * rendered each changed value is pushed to it under that path.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents
{
	/// <summary>
	/// Configures the border of tooltip
	/// </summary>
	public class TooltipBorder : BaseComponent
	{
		[CascadingParameter] protected SmithchartSeriesTooltip Parent { get; set; }
		[CascadingParameter] internal EjsSmithchart BaseParent { get; set; }
        /// <summary>
        /// Nothing in this class changes EjsTagIndex from -1, so GetJSNamespace returns either the
        /// dotted or the bare form.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        private string JSNamespace = "border";
        private string JSProperty = string.Empty;
        	/// <summary>
		/// Specifies the border color for the Tooltip.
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
				// Updates are sent only for a real change once the chart has rendered; values set
				// earlier are just stored.
				if (_color != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
				}

				_color = value;
			}
		}
    	/// <summary>
		/// color
		/// </summary>
        protected string _color { get; set; }
    
    
    	/// <summary>
		/// Specifies the border width for the Tooltip.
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
		/// width
		/// </summary>
        protected double _width { get; set; } = 1;
    
		
		protected override void OnInit()
        {
			// Until this runs, JSProperty is empty and update paths would read ".color".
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
