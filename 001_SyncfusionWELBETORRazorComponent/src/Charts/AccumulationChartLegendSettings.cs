#pragma warning disable 1573, 1591
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Syncfusion.WELBETOR.RazorComponents.Maps;
using Syncfusion.WELBETOR.RazorComponents.Popups;
using Syncfusion.WELBETOR.RazorComponents.PivotGrid;
using Syncfusion.WELBETOR.RazorComponents.Schedule;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using Syncfusion.WELBETOR.RazorComponents.DropDowns;
using Syncfusion.WELBETOR.RazorComponents.HeatMap;
using Syncfusion.WELBETOR.RazorComponents.Lists;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    
#pragma warning restore 1573, 1591
        /// <summary>
    ///  Options to customize the legend of the accumulation chart. 
    /// </summary>
    public class AccumulationChartLegendSettings : BaseComponent
    {
        /// <summary>
        /// The chart cascades itself under this name and under BaseParent, so both normally refer
        /// to the same chart.
        /// </summary>
        [CascadingParameter]
        protected EjsAccumulationChart Parent { get; set; }

        /// <summary>
        /// Used to push changes after the chart has rendered. While it is null, setters only store
        /// values.
        /// </summary>
        [CascadingParameter]
        internal EjsAccumulationChart BaseParent { get; set; }

        /// <summary>
        /// The name of this settings object on the browser chart.
        /// </summary>
        string JSNamespace = "legendSettings";
        /// <summary>
        /// Computed in OnInit. Before that, update paths would lack the "legendSettings" prefix.
        /// </summary>
        string JSProperty = string.Empty;
        /// <summary>
        /// Kept negative, so the indexed branch of GetJSNamespace is not taken unless this is set.
        /// </summary>
        int EjsTagIndex { get; set; } = -1;

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Cascades this settings object so Location, border and font children can bind to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccumulationChartLegendSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }


        /// <summary> 
        ///  To configure the alignment of the legend. By default, legend is center aligned.
        /// </summary> 
        /// <value> 
        ///  
        ///  
        ///  
        ///  The default value is Alignment.Center. 
        /// </value> 

        [Parameter, DefaultValue(Alignment.Center)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("alignment")]
        public Alignment Alignment
        {
            get { return _alignment; }
            set
            {

                // Every setter follows the same rule: compare, push only if the value changed and
                // the chart has rendered, then store. Reordering the assignment before the
                // comparison would stop all live updates.
                if (_alignment != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The enum value is passed as is; serialization to the browser decides how it
                    // is encoded.
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".alignment", value);
                }
                _alignment = value;
            }
        }
        protected Alignment _alignment { get; set; } = Alignment.Center;


        /// <summary> 
        ///  The background color of the legend, which accepts value in hex, rgba as a valid CSS color string. 
        /// </summary> 
        /// <value> 
        ///  
        ///  The default value is transparent. 
        /// </value> 

        [Parameter, DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background
        {
            get { return _background; }
            set
            {

                // The CSS color string is forwarded unchecked; an invalid color is not rejected
                // here.
                if (_background != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".background", value);
                }
                _background = value;
            }
        }
        protected string _background { get; set; } = "transparent";


        /// <summary> 
        ///  Border of the legend. 
        /// </summary> 
        [Parameter, DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get { return _border; }
            set
            {

                // Usually receives an AccumulationChartLegendBorder instance through reflection.
                // Replacing it with another instance pushes the whole object again.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".border", value);
                }
                _border = value;
            }
        }
        protected object _border { get; set; }


        /// <summary> 
        ///  The description for chart legend.
        /// </summary> 
        /// <value> 
        ///  
        ///  The default value is null. 
        /// </value> 

        [Parameter, DefaultValue(null)]
        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set
            {

                // A null value is passed through as well, so clearing the description after render
                // is also sent.
                if (_description != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".description", value);
                }
                _description = value;
            }
        }
        protected string _description { get; set; }


        /// <summary> 
        ///  The height of the chart legend in pixels/percentage. Height adjustments will be based on the `position` property.
        /// </summary> 
        /// <value> 
        ///  
        ///  The default value is null. 
        /// </value> 

        [Parameter, DefaultValue(null)]
        [JsonProperty("height")]
        public string Height
        {
            get { return _height; }
            set
            {

                // Kept as a string so both pixel and percentage values such as "100px" or "30%"
                // can be passed.
                if (_height != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".height", value);
                }
                _height = value;
            }
        }
        protected string _height { get; set; }


        /// <summary> 
        ///  The location of the legend from the left and top position of the chart in pixels.
        /// </summary> 
        [Parameter, DefaultValue(null)]
        [JsonProperty("location")]
        public object Location
        {
            get { return _location; }
            set
            {

                // Set by the nested AccumulationChartLocation in its OnInit. Reference comparison
                // means re-setting the same instance sends nothing.
                if (_location != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".location", value);
                }
                _location = value;
            }
        }
        protected object _location { get; set; }


        /// <summary> 
        ///  Options to customize left, top, bottom and right margins of the legend.
        /// </summary> 
        [Parameter, DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin
        {
            get { return _margin; }
            set
            {

                // Typed object, so any margin-shaped instance is accepted without type checking.
                if (_margin != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".margin", value);
                }
                _margin = value;
            }
        }
        protected object _margin { get; set; }


        /// <summary> 
        ///  Opacity of legend toggle users change the current legend visibility. Series are by default `visible` and Opacity will be `1`, when user toggle the legend the series will be hidden and the `opacity` will be changed to `0.5`.
        /// </summary> 
        /// <value> 
        ///  
        ///  The default value is 1. 
        /// </value> 

        [Parameter, DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get { return _opacity; }
            set
            {

                // Double comparison: assigning NaN always counts as a change, because NaN is never
                // equal to itself.
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }
        protected double _opacity { get; set; } = 1;


        /// <summary> 
        ///  The padding between the legend items.
        /// </summary> 
        /// <value> 
        ///  
        ///  The default value is 8. 
        /// </value> 

        [Parameter, DefaultValue(8)]
        [JsonProperty("padding")]
        public double Padding
        {
            get { return _padding; }
            set
            {

                // The same double comparison applies; for example, changing from 8 to 8.0 sends
                // nothing.
                if (_padding != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".padding", value);
                }
                _padding = value;
            }
        }
        protected double _padding { get; set; } = 8;


        /// <summary> 
        ///  The position of the legend in the accumulation chart. 
        /// <br/> 
        /// <br/> Auto - Places the legend based on area type.
        /// <br/>
        /// <br/> Top - Displays the legend at the top of the chart.
        /// <br/>
        /// <br/> Left - Displays the legend at the left of the chart.
        /// <br/>
        /// <br/> Bottom - Displays the legend at the bottom of the chart.
        /// <br/>
        /// <br/> Right - Displays the legend at the right of the chart.
        /// <br/>
        /// <br/> Float - Displays the legend based on the x and y values.
        ///  
        /// </summary> 
        /// <value> 
        ///  
        ///  The default value is LegendPosition.Auto. 
        /// </value> 

        [Parameter, DefaultValue(LegendPosition.Auto)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("position")]
        public LegendPosition Position
        {
            get { return _position; }
            set
            {

                // The live update fires only when the position actually differs from the stored
                // value.
                if (_position != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".position", value);
                }
                _position = value;
            }
        }
        /// <summary>
        /// No initializer is given, so this holds the enum's default value until it is set.
        /// </summary>
        protected LegendPosition _position { get; set; }


        /// <summary> 
        ///  To configure the height of the shape in the legend.
        /// </summary> 
        /// <value> 
        ///  
        ///  The default value is 10. 
        /// </value> 

        [Parameter, DefaultValue(10)]
        [JsonProperty("shapeHeight")]
        public double ShapeHeight
        {
            get { return _shapeHeight; }
            set
            {

                // The shape height, shape width and padding are pushed independently, one call per
                // changed property.
                if (_shapeHeight != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".shapeHeight", value);
                }
                _shapeHeight = value;
            }
        }
        protected double _shapeHeight { get; set; } = 10;


        /// <summary> 
        ///  The padding between the legend shape and text.
        /// </summary> 
        /// <value> 
        ///  
        ///  The default value is 5. 
        /// </value> 

        [Parameter, DefaultValue(5)]
        [JsonProperty("shapePadding")]
        public double ShapePadding
        {
            get { return _shapePadding; }
            set
            {

                if (_shapePadding != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".shapePadding", value);
                }
                _shapePadding = value;
            }
        }
        protected double _shapePadding { get; set; } = 5;


        /// <summary> 
        ///  To configure the width of the shape in the legend.
        /// </summary> 
        /// <value> 
        ///  
        ///  The default value is 10. 
        /// </value> 

        [Parameter, DefaultValue(10)]
        [JsonProperty("shapeWidth")]
        public double ShapeWidth
        {
            get { return _shapeWidth; }
            set
            {

                if (_shapeWidth != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".shapeWidth", value);
                }
                _shapeWidth = value;
            }
        }
        protected double _shapeWidth { get; set; } = 10;


        /// <summary> 
        ///  To configure the tab order of the legend.
        /// </summary> 
        /// <value> 
        ///  
        ///  The default value is 3. 
        /// </value> 

        [Parameter, DefaultValue(3)]
        [JsonProperty("tabIndex")]
        public double TabIndex
        {
            get { return _tabIndex; }
            set
            {

                // Held as a double although it represents a tab order. Fractional values are
                // forwarded unchanged.
                if (_tabIndex != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".tabIndex", value);
                }
                _tabIndex = value;
            }
        }
        protected double _tabIndex { get; set; } = 3;


        /// <summary> 
        ///  The option to customize the text style of the legend. 
        /// </summary> 
        [Parameter, DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle
        {
            get { return _textStyle; }
            set
            {

                // Normally filled by AccumulationChartLegendFont through reflection on this
                // property's name, so renaming it breaks that binding.
                if (_textStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".textStyle", value);
                }
                _textStyle = value;
            }
        }
        protected object _textStyle { get; set; }


        /// <summary> 
        ///  If set true, allow the user to toggle the legend visibility. By default, users can toggle the legend visibility.
        /// </summary> 
        /// <value> 
        ///  
        ///  The default value is true. 
        /// </value> 

        [Parameter, DefaultValue(true)]
        [JsonProperty("toggleVisibility")]
        public bool ToggleVisibility
        {
            get { return _toggleVisibility; }
            set
            {

                // Booleans compare by value, so toggling back and forth sends one update per
                // change.
                if (_toggleVisibility != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".toggleVisibility", value);
                }
                _toggleVisibility = value;
            }
        }
        protected bool _toggleVisibility { get; set; } = true;


        /// <summary> 
        ///  The data series will be visible based on the legend visibility.
        /// </summary> 
        /// <value> 
        ///  
        ///  The default value is true. 
        /// </value> 

        [Parameter, DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible
        {
            get { return _visible; }
            set
            {

                if (_visible != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".visible", value);
                }
                _visible = value;
            }
        }
        protected bool _visible { get; set; } = true;


        /// <summary> 
        ///  The width of the chart legend in pixels/percentage. width adjustments will be based on the `position` property.
        /// </summary> 
        /// <value> 
        ///  
        ///  The default value is null. 
        /// </value> 

        [Parameter, DefaultValue(null)]
        [JsonProperty("width")]
        public string Width
        {
            get { return _width; }
            set
            {

                // Follows the same string rule as Height: pixel or percentage text.
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".width", value);
                }
                _width = value;
            }
        }
        protected string _width { get; set; }

        protected override void OnInit()
        {
            // Registers on the chart before the path is built. A missing Parent throws
            // NullReferenceException.
            this.Parent.LegendSettings = this;
            this.JSProperty = this.GetJSNamespace();
        }

        
        /// <summary>
        /// When Parent and BaseParent are the same chart type, this returns "legendSettings". Under
        /// some other parent with path "p", it returns "p.legendSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            // Indexed form, for example "p[1]", used only when the index is set and the parent has
            // a path.
            if (EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return this.Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }    
            else
            if (this.Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return this.Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }

    }
}
#pragma warning restore 1591
