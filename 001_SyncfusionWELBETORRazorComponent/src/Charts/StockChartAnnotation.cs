using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    ///<summary>
    ///Used to configure annotation behavior in Stock Charts
    ///</summary>
    public partial class StockChartAnnotation: BaseComponent 
    {
        private string JSNamespace="annotations";
        private string JSProperty=string.Empty;

        ///<summary>
        ///It is a cascading property helps to get the reference of Parent component.
        ///</summary>
        [CascadingParameter]
        protected StockChartAnnotationSettings Parent { get; set; }

        ///<summary>
        ///It's a cascading property helps to get the reference of Base parent component.
        ///</summary>
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }

        ///<summary>
        ///A collection of Stock Chart Annotation properties.
        ///</summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Annotation content either as string or HTML element,which is used as an annotation in the chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("content")]
        public string Content
        {
            get { return _content;}
            set
            {
                // Only changed values are sent, and only once the chart is drawn; earlier values
                // ride along with the initial serialized settings.
                if(_content != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Null content is passed through as is, so clearing the content after render
                    // sends a null value.
                    BaseParent.UpdateBindableProperties(JSProperty+".content", value);
                }
                _content = value;
            }
        }

        //Annotation content either as string or HTML element,which is used as an annotation in the chart.
        protected string _content { get; set; } = null;

        /// <summary>
        /// Specifies the description of the annotation content.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description
        {
            get { return _description;}
            set
            {
                if(_description != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+".description", value);
                }
                _description = value;
            }
        }

        //Specifies the description of the annotation content.
        protected string _description { get; set; } = null;

        /// <summary>
        /// Specifies the horizontal alignment of an annotation.
        /// </summary>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment HorizontalAlignment
        {
            get { return _horizontalAlignment;}
            set
            {
                // The enum value is sent as is; the StringEnumConverter attribute governs only
                // Json.NET serialization of this class.
                if(_horizontalAlignment != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+".horizontalAlignment", value);
                }
                _horizontalAlignment = value;
            }
        }

        //Specifies the horizontal alignment of an annotation.
        protected Alignment _horizontalAlignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Specifies the renders method if the annotation either on series or axis region.
        /// </summary>
        [Parameter]
        [DefaultValue(Regions.Chart)]
        [JsonProperty("region")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Regions Region
        {
            get { return _region;}
            set
            {
                if(_region != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+".region", value);
                }
                _region = value;
            }
        }

        //Specifies the renders method if the annotation either on series or axis region.
        protected Regions _region { get; set; } = Regions.Chart;

        /// <summary>
        /// Specifies the vertical alignment of an annotation.
        /// </summary>
        [Parameter]
        [DefaultValue(Position.Middle)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Position VerticalAlignment
        {
            get { return _verticalAlignment;}
            set
            {
                if(_verticalAlignment != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+".verticalAlignment", value);
                }
                _verticalAlignment = value;
            }
        }

        //Specifies the vertical alignment of an annotation.
        protected Position _verticalAlignment { get; set; } = Position.Middle;

        /// <summary>
        /// Specifies the position along the x-axis where the annotation should be positioned.
        /// </summary>
        [Parameter]
        [DefaultValue("0")]
        [JsonProperty("x")]
        public string X
        {
            get { return _x;}
            set
            {
                // X and Y are strings so they can hold values such as dates or numbers; the
                // default is "0".
                if(_x != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+".x", value);
                }
                _x = value;
            }
        }

        //Specifies the position along the x-axis where the annotation should be positioned.
        protected string _x { get; set; } = "0";

        /// <summary>
        /// Specifies the name of the xAxis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("xAxisName")]
        public string XAxisName
        {
            get { return _xAxisName;}
            set
            {
                if(_xAxisName != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+".xAxisName", value);
                }
                _xAxisName = value;
            }
        }

        //Specifies the name of the xAxis.
        protected string _xAxisName { get; set; } = null;

        /// <summary>
        /// Specifies the position along the y-axis where the annotation should be positioned.
        /// </summary>
        [Parameter]
        [DefaultValue("0")]
        [JsonProperty("y")]
        public string Y
        {
            get { return _y;}
            set
            {
                if(_y != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+".y", value);
                }
                _y = value;
            }
        }

        //Specifies the position along the y-axis where the annotation should be positioned.
        protected string _y { get; set; } = "0";

        /// <summary>
        /// Specifies the name of the yAxis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("yAxisName")]
        public string YAxisName
        {
            get { return _yAxisName;}
            set
            {
                if(_yAxisName != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+".yAxisName", value);
                }
                _yAxisName = value;
            }
        }

        //Specifies the name of the yAxis.
        protected string _yAxisName { get; set; } = null;

        /// <summary>
        /// Specifies the unit the annotation coordinate uses, which can either be in pixels or as a percentage.
        /// </summary>
        [Parameter]
        [DefaultValue(Units.Pixel)]
        [JsonProperty("coordinateUnits")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Units CoordinateUnits
        {
            get { return _coordinateUnits;}
            set
            {
                if(_coordinateUnits != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+".coordinateUnits", value);
                }
                _coordinateUnits = value;
            }
        }

        //Specifies the unit the annotation coordinate uses, which can either be in pixels or as a percentage.
        protected Units _coordinateUnits { get; set; } = Units.Pixel;


        /// <summary>
        /// Position of this annotation in the parent's list; -1 until OnInit runs.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Order matters: the annotation is added before the index is read, so the first one gets
        /// 0, the second 1, and so on.
        /// </summary>
        protected override void OnInit()
		{
			Parent.Annotations.Add(this);
			// The index reflects order of initialization; removing an earlier annotation does not
			// renumber the later ones, so their paths can point at the wrong entry.
			this.EjsTagIndex = this.Parent.Annotations.Count() - 1;
			// With parent path "annotations" and index 2 this yields "annotations[2]", the prefix
			// every setter uses.
			JSProperty = GetJSNamespace();
		}

        /// <summary>
        /// To get the JSProperty name for the current Component
        /// </summary>
        /// <returns>string</returns>
        public string GetJSNamespace()
        {
            // The indexed form is used whenever the parent path is non-empty, which it is for
            // annotation settings under the chart.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
