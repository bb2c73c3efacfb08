/*
 * Holds the marker options of a Smith chart series as a Blazor component. On initialization it
 * assigns itself to the enclosing series' Marker property and derives a dotted option path under
 * that series, such as "series[0].marker". Each setter then stores its value and forwards a
 * changed value to the rendered chart under that path. Border and data-label child components
 * receive this instance through the cascading value and attach themselves to its Border and
 * DataLabel properties.
 */
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Configures the marker of the series.
    /// </summary>
    public class SmithchartSeriesMarker : BaseComponent
    {
        /// <summary>
        /// Cascades this marker so that nested content can receive it as a cascaded parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartSeriesMarker>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Parent is the series this marker belongs to, and its GetJSNamespace supplies the indexed
        /// prefix. BaseParent is the chart that receives the updates.
        /// </summary>
        [CascadingParameter]
        protected SmithchartSeries Parent { get; set; }
        [CascadingParameter]
        internal EjsSmithchart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Parameter for Border
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public dynamic Border {
			get{ return _border;  }
			set 
			{
				// A change made before the chart has rendered is only stored. After the first
				// render it is sent under a path such as "series[1].marker.border".
				if (_border != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
				}
				_border = value;
			} 
		}
        /// <summary>
        /// Parameter for DataLabel
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataLabel")]
        public dynamic DataLabel {
			get{ return _dataLabel;  }
			set 
			{
				if (_dataLabel != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".dataLabel", value);
				}
				_dataLabel = value;
			} 
		}
        /// <summary>
        /// Parameter for Fill
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("fill")]
        public string Fill {
			get{ return _fill;  }
			set 
			{
				if (_fill != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
				}
				_fill = value;
			} 
		}
        /// <summary>
        /// Parameter for Height
        /// </summary>
        [Parameter]
        [DefaultValue(6)]
        [JsonProperty("height")]
        public double Height {
			get{ return _height;  }
			set 
			{
				if (_height != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
				}
				_height = value;
			} 
		}
        /// <summary>
        /// Parameter for ImageUrl
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("imageUrl")]
        public string ImageUrl {
			get{ return _imageUrl;  }
			set 
			{
				if (_imageUrl != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".imageUrl", value);
				}
				_imageUrl = value;
			} 
		}
        /// <summary>
        /// Parameter for Opacity
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity {
			get{ return _opacity;  }
			set 
			{
				if (_opacity != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
				}
				_opacity = value;
			} 
		}
        /// <summary>
        /// Parameter for Shape
        /// </summary>
        [Parameter]
        [DefaultValue("circle")]
        [JsonProperty("shape")]
        public string Shape {
			get{ return _shape;  }
			set 
			{
				if (_shape != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".shape", value);
				}
				_shape = value;
			} 
		}
        /// <summary>
        /// Parameter for Visible
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible {
			get{ return _visible;  }
			set 
			{
				if (_visible != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
				}
				_visible = value;
			} 
		}
        /// <summary>
        /// Parameter for Width
        /// </summary>
        [Parameter]
        [DefaultValue(6)]
        [JsonProperty("width")]
        public double Width {
			get{ return _width;  }
			set 
			{
				if (_width != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
				}
				_width = value;
			} 
		}

        // Internal variable to hold the namespace
        private string JSNamespace = "marker";

        // Internal variable to get the JS property name.
        private string JSProperty = string.Empty;

        // Internal variable to hold the tag index.
        private int EjsTagIndex { get; set; } = -1;


        // Internal variables for storing property value
        protected dynamic _border { get; set; }
        protected dynamic _dataLabel { get; set; }
        /// <summary>
        /// Left at the bool default of false, which matches DefaultValue(false) on Visible, so
        /// Visible reads false until it is assigned.
        /// </summary>
        protected bool _visible { get; set; } 
        protected string _fill { get; set; } = "";
        /// <summary>
        /// Height and Width both start at 6, matching their DefaultValue attributes, so assigning 6
        /// to a rendered chart sends nothing.
        /// </summary>
        protected double _height { get; set; } = 6;
        protected string _imageUrl { get; set; } = "";
        protected double _opacity { get; set; } = 1;
        protected string _shape { get; set; } = "circle";
        protected double _width { get; set; } = 6;

        protected override void OnInit()
        {
            // The assignment goes through the series' Marker setter. That setter forwards this
            // marker to a chart that has already rendered and only stores it otherwise.
            Parent.Marker = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// This method is used to get the JS namespace for nested property object and  events 
        /// </summary>
        public string GetJSNamespace()
        {
            // EjsTagIndex stays at -1 here, so the indexed branch is skipped. The series reports a
            // non-empty path and differs in type from the chart, so the result is the series path
            // plus ".marker", for example "series[0].marker". This depends on the series having
            // run its OnInit first; otherwise its path would be "series.series" and this one
            // "series.series.marker".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }

            return JSNamespace;
        }
    }
}
