/*
 * Represents one series of a Smith chart as a Blazor component, holding its drawing options and
 * its data. On initialization it appends itself to the enclosing series collection and takes its
 * position there as an index. From that index it builds an option path such as "series[0]", which
 * its setters and its marker child use. Ordinary setters store the value and, once the chart has
 * rendered, forward a changed value under that path. DataSource follows its own rule: it wraps the
 * value through GetDataManager, pushes it through the component's own UpdateBindableProperties,
 * and may move the raw data into the chart's DataModel.
 */
using System;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Configures the series of the SmithChart.
    /// </summary>
    public class SmithchartSeries : BaseComponent
    {
        /// <summary>
        /// Cascades this series to nested content, which is how the marker component receives it as
        /// its Parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartSeries>>(0);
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
        /// Parent is the enclosing collection whose Series list receives this instance. BaseParent
        /// is the chart itself, which holds DataModel and receives option updates.
        /// </summary>
        [CascadingParameter]
        protected SmithchartSeriesCollection Parent { get; set; }
        [CascadingParameter]
        internal EjsSmithchart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Parameter for AnimationDuration
        /// </summary>
        [Parameter]
        [DefaultValue("2000ms")]
        [JsonProperty("animationDuration")]
        public string AnimationDuration {
			get{ return _animationDuration;  }
			set 
			{
				// Like the other plain setters, this pushes a value only if it changed and the
				// chart has rendered; otherwise the value is just stored.
				if (_animationDuration != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".animationDuration", value);
				}
				_animationDuration = value;
			} 
		}
        protected object _dataSource;
        /// <summary>
        /// Parameter for Data source
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public dynamic DataSource {
            get{
                return _dataSource;
            }
            set {
                // Without a chart, the raw value is kept unchanged and nothing is sent.
                if (BaseParent != null) {
                    // The chart's current data and the new value are compared by their JSON text
                    // rather than by reference, so a new list that serializes identically counts
                    // as unchanged. For example, if DataModel and the new value both serialize to
                    // [{"r":1}], DataModel is left as it is.
                    string currentValue = JsonConvert.SerializeObject(BaseParent.DataModel);
                    string newValue = JsonConvert.SerializeObject(value);
                    // With a chart present, the field always holds the GetDataManager result. That
                    // result is pushed on every assignment, with no rendered or changed check,
                    // unlike the other setters.
                    dynamic dataManager = GetDataManager(value);
                    _dataSource = dataManager;
                    UpdateBindableProperties(JSProperty + ".dataSource", dataManager);
                    // A DefaultAdaptor is never copied into DataModel, so the raw data that OnInit
                    // moves into DataModel survives the DefaultAdaptor assignment made right
                    // after.
                    if (newValue != currentValue && !(value is DefaultAdaptor)) {
                        BaseParent.DataModel = value;
                    }
                } else {
                    _dataSource = value;
                }
                
            }
        }

        internal override dynamic DataModel { get; set; }

        /// <summary>
        /// Parameter for EnableAnimation
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation {
			get{ return _enableAnimation;  }
			set 
			{
				if (_enableAnimation != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".enableAnimation", value);
				}
				_enableAnimation = value;
			} 
		}
        /// <summary>
        /// Parameter for EnableSmartLabels
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableSmartLabels")]
        public bool EnableSmartLabels {
			get{ return _enableSmartLabels;  }
			set 
			{
				if (_enableSmartLabels != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".enableSmartLabels", value);
				}
				_enableSmartLabels = value;
			} 
		}
        /// <summary>
        /// Parameter for Fill
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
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
        /// Parameter for Marker
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("marker")]
        public dynamic Marker {
			get{ return _marker;  }
			set 
			{
				if (_marker != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".marker", value);
				}
				_marker = value;
			} 
		}
        /// <summary>
        /// Parameter for Name
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name {
			get{ return _name;  }
			set 
			{
				if (_name != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
				}
				_name = value;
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
        /// Parameter for Points
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("points")]
        public dynamic Points {
			get{ return _points;  }
			set 
			{
				if (_points != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".points", value);
				}
				_points = value;
			} 
		}
        /// <summary>
        /// Parameter for Reactance
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("reactance")]
        public string Reactance {
			get{ return _reactance;  }
			set 
			{
				if (_reactance != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".reactance", value);
				}
				_reactance = value;
			} 
		}
        /// <summary>
        /// Parameter for Resistance
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("resistance")]
        public string Resistance {
			get{ return _resistance;  }
			set 
			{
				if (_resistance != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".resistance", value);
				}
				_resistance = value;
			} 
		}
        /// <summary>
        /// Parameter for Tooltip
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltip")]
        public dynamic Tooltip {
			get{ return _tooltip;  }
			set 
			{
				if (_tooltip != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".tooltip", value);
				}
				_tooltip = value;
			} 
		}
        /// <summary>
        /// Parameter for Visibility
        /// </summary>
        [Parameter]
        [DefaultValue("visible")]
        [JsonProperty("visibility")]
        public string Visibility {
			get{ return _visibility;  }
			set 
			{
				if (_visibility != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".visibility", value);
				}
				_visibility = value;
			} 
		}
        /// <summary>
        /// Parameter for Width
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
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
        private string JSNamespace = "series";

        // Internal variable to get the JS property name.
        private string JSProperty = string.Empty;

        // Internal variable to hold the tag index.
        private int EjsTagIndex { get; set; } = -1;


        // Internal variables for storing property value
        protected string _animationDuration { get; set; } = "2000ms";
        protected bool _enableAnimation { get; set; }
        protected bool _enableSmartLabels { get; set; }
        protected string _fill { get; set; }
        protected dynamic _marker { get; set; }
        protected string _name { get; set; } = "";
        /// <summary>
        /// Opacity and Width start at 1, matching their DefaultValue attributes. Since the setters
        /// compare against these fields, assigning 1 to a rendered chart sends nothing.
        /// </summary>
        protected double _opacity { get; set; } = 1;
        protected dynamic _points { get; set; }
        protected string _reactance { get; set; } = "";
        protected string _resistance { get; set; } = "";
        protected dynamic _tooltip { get; set; }
        protected string _visibility { get; set; } = "visible";
        protected double _width { get; set; } = 1;

        protected override void OnInit()
        {
            // Adding before reading Count gives each series the position it was added at: the
            // first gets 0, the second 1. The index must be set before GetJSNamespace runs. With
            // EjsTagIndex still at -1, the path would come out as "series.series" instead of
            // "series[0]".
            Parent.Series.Add(this);
            EjsTagIndex = Parent.Series.Count() - 1;
            JSProperty = GetJSNamespace();
            // If the chart has no DataModel yet and this series brings data, the series hands that
            // data to the chart and keeps only a DefaultAdaptor. The DefaultAdaptor assignment
            // runs through the DataSource setter, which wraps and pushes it, and the next line
            // pushes the wrapped value again. Later series find DataModel already set and keep
            // their own data.
            if (BaseParent.DataModel == null && DataSource != null) {
                BaseParent.DataModel = DataSource;
                DataSource = new DefaultAdaptor();
                UpdateBindableProperties(JSProperty + ".dataSource", DataSource);
            }
        }

        /// <summary>
        /// This method is used to get the JS namespace for nested property object and  events 
        /// </summary>
        public string GetJSNamespace()
        {
            // The collection reports "series", so a series at index 2 gets the path "series[2]".
            // The dotted and bare branches apply only while EjsTagIndex is negative.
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
