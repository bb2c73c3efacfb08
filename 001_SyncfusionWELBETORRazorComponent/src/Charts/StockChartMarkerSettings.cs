/*
 * Holds the marker settings of a stock chart trendline: border, data label, fill, size, image,
 * opacity, shape and visibility. Once the chart has rendered, it forwards each change to the
 * chart. On init it assigns itself to the trendline's Marker and caches a property path. Every
 * setter then compares the new value with the stored one and, on a rendered chart, sends the path
 * plus the value through UpdateBindableProperties. Border and DataLabel are untyped objects passed
 * through as given. The render tree cascades this instance to nested content.
 */
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
using System;



    public partial class StockChartMarkerSettings : BaseComponent
  {
    /// <summary>
    /// Trendline that owns these settings. OnInit writes into its Marker slot and GetJSNamespace
    /// extends its path.
    /// </summary>
    [CascadingParameter]
    protected StockChartTrendline Parent {get;set;}

    /// <summary>
    /// Chart root whose IsRendered flag gates every update sent from the setters.
    /// </summary>
    [CascadingParameter]
    internal EjsStockChart BaseParent { get; set; }

    [Parameter]

    public RenderFragment ChildContent {get;set;}

        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("border")]
        public  object Border {
            get
            {
                return _border;
            }
            set
            {
                // Border is an object, so != is reference inequality. A new object with identical
                // contents counts as a change and is sent, while mutating the same instance in
                // place does not trigger an update.
                if(_border != value && BaseParent != null && BaseParent.IsRendered)
                { 
                    BaseParent.UpdateBindableProperties($"{JSProperty}.border", value);
                }
                _border = value;
            }
        }
        protected object _border  {get;set;}

        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("dataLabel")]
        public  object DataLabel {
            get
            {
                return _dataLabel;
            }
            set
            {
                // Same reference comparison as Border: only assigning a different object instance
                // sends "….marker.dataLabel".
                if(_dataLabel != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.dataLabel", value);
                }
                _dataLabel = value;
            }
        }
        protected object _dataLabel  {get;set;}

        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("fill")]
        public  string Fill {
            get
            {
                return _fill;
            }
            set
            {
                // Fill starts as null per its DefaultValue. Setting "red" on a rendered chart with
                // the path "series[0].trendlines[0].marker" sends
                // "series[0].trendlines[0].marker.fill".
                if(_fill != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.fill", value);
                }
                _fill = value;
            }
        }
        protected string _fill  {get;set;}

        [Parameter]
        [DefaultValue(5)]

        [JsonProperty("height")]
        public  double Height {
            get
            {
                return _height;
            }
            set
            {
                if(_height != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.height", value);
                }
                _height = value;
            }
        }
        /// <summary>
        /// Height and Width both start at 5, matching their DefaultValue attributes.
        /// </summary>
        protected double _height  {get;set;} = 5;

        [Parameter]
        [DefaultValue("")]

        [JsonProperty("imageUrl")]
        public  string ImageUrl {
            get
            {
                return _imageUrl;
            }
            set
            {
                if(_imageUrl != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.imageUrl", value);
                }
                _imageUrl = value;
            }
        }
        protected string _imageUrl  {get;set;} = "";

        [Parameter]
        [DefaultValue(1)]

        [JsonProperty("opacity")]
        public  double Opacity {
            get
            {
                return _opacity;
            }
            set
            {
                if(_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.opacity", value);
                }
                _opacity = value;
            }
        }
        /// <summary>
        /// Opacity starts at 1, matching its DefaultValue.
        /// </summary>
        protected double _opacity  {get;set;} = 1;

        [Parameter]
        [DefaultValue(ChartShape.Circle)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("shape")]
        public  ChartShape Shape {
            get
            {
                return _shape;
            }
            set
            {
                // Enum compared by value; the StringEnumConverter attribute affects only how
                // Newtonsoft serialises the shape.
                if(_shape != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.shape", value);
                }
                _shape = value;
            }
        }
        protected ChartShape _shape  {get;set;}

        [Parameter]
        [DefaultValue(false)]

        [JsonProperty("visible")]
        public  bool Visible {
            get
            {
                return _visible;
            }
            set
            {
                // Visible starts false, matching its DefaultValue. Toggling it on a rendered chart
                // sends "….marker.visible" with the new boolean.
                if(_visible != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.visible", value);
                }
                _visible = value;
            }
        }
        protected bool _visible  {get;set;}

        [Parameter]
        [DefaultValue(5)]

        [JsonProperty("width")]
        public  double Width {
            get
            {
                return _width;
            }
            set
            {
                if(_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                   BaseParent.UpdateBindableProperties($"{JSProperty}.width", value);
                }
                _width = value;
            }
        }
        protected double _width  {get;set;} = 5;
  
    }
}
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public partial class StockChartMarkerSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so nested components can bind to it; the constant sequence
            // numbers keep diffs stable.
            builder.OpenComponent<CascadingValue<StockChartMarkerSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        protected override void OnInit()
        {
            // Registers on the trendline before caching JSProperty, which stays fixed afterwards.
            Parent.Marker = this;
            JSProperty = GetJSNamespace();
        }
        private string JSNamespace = "marker";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        public string GetJSNamespace()
        {
            // Needs EjsTagIndex of 0 or more and a parent path; at the default of -1 the dotted or
            // bare case decides the result.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && (this.Parent as Object).GetType().ToString() != (this.BaseParent as Object).GetType().ToString())
            {
                // Yields a child path such as "series[0].trendlines[0].marker" when the trendline
                // has a path and differs in runtime type from the chart root.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // Bare "marker" when the trendline contributes no path or shares the chart root's type
            // name.
            return JSNamespace;
        }
    }
}
