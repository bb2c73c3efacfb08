using Syncfusion.WELBETOR.Charts;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Serialization;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// The legend configurations for smith chart
    /// The <see cref="SmithchartLegendSettings"/> is used to configure the legend of the smith chart. 
    /// It provides options to customize the positioning, layout, appearance, and interactivity of the legend items.
    /// </summary>
    public class SmithchartLegendSettings : BaseComponent
    {
        /// <summary>
        /// Defines the RenderTree of SmithchartLegendSettings component.
        /// </summary>
        /// <param name="builder">The builder instance which used to build the RenderTree.</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The component cascades itself so nested child tags, such as the legend title, can
            // find it as their parent.
            builder.OpenComponent(0, typeof(CascadingValue<SmithchartLegendSettings>));
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

#pragma warning disable CA1034
        /// <summary>
        /// Specifies the instance of the parent component.
        /// </summary>
        [CascadingParameter]
        protected EjsSmithchart Parent { get; set; } = default!;

        /// <summary>
        /// Specifies the instance of the base ejs parent component EjsSmithchart.
        /// </summary>
        [CascadingParameter]
        internal EjsSmithchart BaseParent { get; set; } = default!;
#pragma warning restore CA1034

        /// <summary>
        /// The content of the current component.
        /// </summary>
        [Parameter]
        public RenderFragment? ChildContent { get; set; }

        /// <summary>
        /// Last segment of the client-side option path when no indexed or nested path applies.
        /// </summary>
        private string JSNamespace = "legendSettings";
        /// <summary>
        /// Stays empty until initialization fills it, so a property set before then would forward a
        /// path beginning with a bare dot.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Starts at -1 and nothing here changes it, so the indexed branch of GetJSNamespace is
        /// skipped unless something else assigns it.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        
        /// <summary>
        /// Aligns smith chart legend vertically or horizontally with respect to smith chart.
        /// Use <see cref="SmithchartAlignment.Near"/> options to place legend at left or top with respect to smith chart,
        /// <see cref="SmithchartAlignment.Center"/> options to place legend at center of smith chart and
        /// <see cref="SmithchartAlignment.Far"/> options to place legend at right or bottom with respect to smith chart.
        /// </summary>
        [Parameter]
        [DefaultValue(SmithchartAlignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SmithchartAlignment Alignment
        {
            get { return _alignment; }
            set 
            { 
                // Changes go to the client only when the value really changes and the chart has
                // rendered. Before that, the value is only stored and goes out with the first
                // render. The null check keeps a setter that runs before the cascade arrives from
                // failing.
                if (_alignment != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".alignment" , value);
                }
                // The backing value is stored on every set, including ones that were not
                // forwarded, so the getter always shows the last value set.
                _alignment = value; 
            }
        }

        protected SmithchartAlignment _alignment { get; set; } = SmithchartAlignment.Center;

        /// <summary>
        /// A border of the legend.
        /// </summary>
        [Parameter]
        [DefaultValue(default(object))]
        [JsonProperty("border")]
        public object Border
        {
            get { return _border; }
            set 
            { 
                // Object-valued options are compared by reference, so a changed field inside the
                // same instance is not forwarded.
                if (_border != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border" , value);
                }
                _border = value; 
            }
        }

        protected object _border { get; set; } = default!;

        /// <summary>
        /// Specifies number of columns of a smith chart legend. The number of columns is set on the legend only when the position is top, left, right, or bottom.
        /// If columnCount is set, the legend items will be arranged in the given number of columns.
        /// If the legend items can not fit in the given number of columns, the items will be adjusted automatically.
        /// By default, the legend items will be arranged in such a way that it will not overlap with the smith chart.
        /// It is applicable only when the <see cref="Position"/> is <see cref="SmithchartLegendPosition.Top"/> or <see cref="SmithchartLegendPosition.Bottom"/>.
        /// </summary>
        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("columnCount")]
        public double ColumnCount
        {
            get { return _columnCount; }
            set 
            { 
                // NaN never compares equal, not even to itself, so setting NaN again while it is
                // already NaN is still forwarded as a change.
                if (_columnCount != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".columnCount" , value);
                }
                _columnCount = value; 
            }
        }

        /// <summary>
        /// NaN is the default for "not set", so the client decides the column count on its own.
        /// </summary>
        protected double _columnCount { get; set; } = double.NaN;

        /// <summary>
        /// Defines description for legend using <see cref="SmithchartLegendTitle.Description"/>.
        /// This description helps the visually challenged persons to know about the legend.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set 
            { 
                // A string change is sent under the dotted path, for example
                // "legendSettings.description".
                if (_description != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".description" , value);
                }
                _description = value; 
            }
        }

        protected string _description { get; set; } = "";

        /// <summary>
        /// Height of the legend in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("height")]
        public double Height
        {
            get { return _height; }
            set 
            { 
                if (_height != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".height" , value);
                }
                _height = value; 
            }
        }

        /// <summary>
        /// NaN means no explicit height, so the client sizes the legend.
        /// </summary>
        protected double _height { get; set; } = double.NaN;

        /// <summary>
        /// Padding between the legend items.
        /// </summary>
        [Parameter]
        [DefaultValue(8)]
        [JsonProperty("itemPadding")]
        public double ItemPadding
        {
            get { return _itemPadding; }
            set 
            { 
                if (_itemPadding != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".itemPadding" , value);
                }
                _itemPadding = value; 
            }
        }

        /// <summary>
        /// Keep this in step with the DefaultValue attribute above, which says 8.
        /// </summary>
        protected double _itemPadding { get; set; } = 8;

        /// <summary>
        /// Options to customize the style of the legend shape and text.
        /// </summary>
        [Parameter]
        [DefaultValue(default(object))]
        [JsonProperty("itemStyle")]
        public object ItemStyle
        {
            get { return _itemStyle; }
            set 
            { 
                if (_itemStyle != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".itemStyle" , value);
                }
                _itemStyle = value; 
            }
        }

        protected object _itemStyle { get; set; } = default!;

        /// <summary>
        /// Options to customize per item height, width, and shape's horizontal and vertical alignment for shape of legend item.
        /// </summary>
        [Parameter]
        [DefaultValue(default(object))]
        [JsonProperty("location")]
        public object Location
        {
            get { return _location; }
            set 
            { 
                if (_location != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".location" , value);
                }
                _location = value; 
            }
        }

        protected object _location { get; set; } = default!;

        /// <summary>
        /// Position of the legend on the smith chart.  
        /// Possible values are:
        ///   * Auto: Places the legend based on area type.
        ///   * Top: Displays the legend at the top of the smith chart.
        ///   * Left: Displays the legend at the left of the smith chart.
        ///   * Bottom: Displays the legend at the bottom of the smith chart.
        ///   * Right: Displays the legend at the right of the smith chart.
        /// </summary>
        [Parameter]
        [DefaultValue("bottom")]
        [JsonProperty("position")]
        public string Position
        {
            get { return _position; }
            set 
            { 
                if (_position != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".position" , value);
                }
                _position = value; 
            }
        }

        /// <summary>
        /// Position and Shape are lowercase strings, not enums, so the text goes to the client as
        /// it is written.
        /// </summary>
        protected string _position { get; set; } = "bottom";

        /// <summary>
        /// Specifies the number of rows in a smith chart legend. 
        /// The number of rows is set on the legend only when the position is left or right.
        /// If rowCount is set, the legend items will be arranged in the given number of rows.
        /// If the legend items can not fit in the given number of rows, the items will be adjusted automatically.
        /// By default, the legend items will be arranged in such a way that it will not overlap with the smith chart.
        /// It is applicable only when the <see cref="Charts.SmithchartLegendSettings.Position"/> is <see cref="Charts.SmithchartLegendPosition.Left"/> or <see cref="Charts.SmithchartLegendPosition.Right"/>.
        /// </summary>
        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("rowCount")]
        public double RowCount
        {
            get { return _rowCount; }
            set 
            { 
                if (_rowCount != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".rowCount" , value);
                }
                _rowCount = value; 
            }
        }

        protected double _rowCount { get; set; } = double.NaN;

        /// <summary>
        /// Shape of the legend.
        /// Possible values are:
        ///   * Circle: Renders a circle shape.
        ///   * Diamond: Renders a diamond shape.
        ///   * Rectangle: Renders a rectangle shape.
        ///   * Triangle: Renders a triangle shape.
        ///   * Cross: Renders a cross shape.
        ///   * HorizontalLine: Renders a horizontalLine shape.
        ///   * VerticalLine: Renders a verticalLine shape.
        ///   * Pentagon: Renders a pentagon shape.
        ///   * InvertedTriangle: Renders a invertedTriangle shape.
        ///   * SeriesType: Legend shape will be based on the series type.
        ///   * Image: Renders an image shape.
        /// </summary>
        [Parameter]
        [DefaultValue("circle")]
        [JsonProperty("shape")]
        public string Shape
        {
            get { return _shape; }
            set 
            { 
                if (_shape != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".shape" , value);
                }
                _shape = value; 
            }
        }

        protected string _shape { get; set; } = "circle";

        /// <summary>
        /// The radius for the legend shape. This property defines the extended size/click area of the shape in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("shapePadding")]
        public double ShapePadding
        {
            get { return _shapePadding; }
            set 
            { 
                if (_shapePadding != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".shapePadding" , value);
                }
                _shapePadding = value; 
            }
        }

        /// <summary>
        /// Keep this in step with the DefaultValue attribute above, which says 5.
        /// </summary>
        protected double _shapePadding { get; set; } = 5;

        /// <summary>
        /// Sets and gets the options for customizing the color and size of the legend text.
        /// </summary>
        [Parameter]
        [DefaultValue(default(object))]
        [JsonProperty("textStyle")]
        public object TextStyle
        {
            get { return _textStyle; }
            set 
            { 
                if (_textStyle != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textStyle" , value);
                }
                _textStyle = value; 
            }
        }

        protected object _textStyle { get; set; } = default!;

        /// <summary>
        /// Title for legend.
        /// </summary>
        [Parameter]
        [DefaultValue(default(object))]
        [JsonProperty("title")]
        public object Title
        {
            get { return _title; }
            set 
            { 
                if (_title != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".title" , value);
                }
                _title = value; 
            }
        }

        /// <summary>
        /// A nested legend title component replaces this value during its own initialization.
        /// </summary>
        protected object _title { get; set; } = default!;

        /// <summary>
        /// Enables or disables the visibility of the series in the chart based on legend click.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("toggleVisibility")]
        public bool ToggleVisibility
        {
            get { return _toggleVisibility; }
            set 
            { 
                if (_toggleVisibility != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".toggleVisibility" , value);
                }
                _toggleVisibility = value; 
            }
        }

        protected bool _toggleVisibility { get; set; } = true;

        /// <summary>
        /// If set to true, legend will be visible.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible
        {
            get { return _visible; }
            set 
            { 
                if (_visible != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible" , value);
                }
                _visible = value; 
            }
        }

        /// <summary>
        /// The legend is hidden by default, so it has to be turned on explicitly.
        /// </summary>
        protected bool _visible { get; set; } = false;

        /// <summary>
        /// Width of the legend in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set 
            { 
                if (_width != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width" , value);
                }
                _width = value; 
            }
        }

        protected double _width { get; set; } = double.NaN;

        /// <summary>
        /// Initialize the values for remaining properties
        /// </summary>
        protected override void OnInit() 
        {
            // Initialization registers this instance on the chart. JSProperty is computed after
            // that, so the setters forward changes with a full path.
            Parent.LegendSettings = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Get the JSProperty of current instance.
        /// </summary>
        /// <returns>Returns the widget level JS property of Ejs tag.</returns>
        public string GetJSNamespace()
        {
            // An indexed path takes priority, for example "parent[2]", but only when the parent
            // has a path of its own.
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
