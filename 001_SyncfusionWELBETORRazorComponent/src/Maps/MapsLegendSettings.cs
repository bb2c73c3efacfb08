using System;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    ///<summary>
    ///Specifies the LegendSettings of Maps
    ///</summary>
    public class MapsLegendSettings : BaseComponent
    {
        ///<summary>
        /// Specifies to the JSPROP
        ///</summary>
        private string JSNamespace = "legendSettings";

        ///<summary>
        /// Specifies to the JSPROP
        ///</summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Stays -1 in the code shown, so GetJSNamespace never takes its indexed branch unless this
        /// is set elsewhere; a value of 2 would give a path such as "&lt;parent&gt;[2]".
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Wraps the child content in a cascading value of this instance, so nested pieces such as
        /// the shape border and text styles receive this legend as their cascading parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 5 must stay fixed and unique within this method; the render
            // tree diff relies on them to match frames between renders.
            builder.OpenComponent<CascadingValue<Syncfusion.WELBETOR.RazorComponents.Maps.MapsLegendSettings>>(0);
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
        /// Cascading Parent  Instance
        /// </summary>
        [CascadingParameter] protected EjsMaps Parent { get; set; }

        /// <summary>
        /// Same cascaded map as Parent, but this reference is the one every setter uses to push
        /// changes; while it is null or the map is not yet rendered, setters only store the value.
        /// </summary>
        [CascadingParameter] internal EjsMaps BaseParent { get; set; }

        /// <summary>
        /// ChildContent of MapsLegendSettings
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the alignment of the legend.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is Syncfusion.WELBETOR.RazorComponents.Maps.Alignment.Center.
        ///</remarks>
        [Parameter] [JsonConverter(typeof(StringEnumConverter))] [DefaultValue(Alignment.Center)] [JsonProperty("alignment")]
        public Alignment Alignment
        {
            get
            {
                return _alignment;
            }
            set
            {
                // The push happens only when the value actually changes and the map is already
                // drawn; before that, the stored value is what the map picks up when it first
                // renders.
                if(_alignment != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The path is the legend's JS path plus the option name, for example
                    // "legendSettings.alignment" when JSProperty is "legendSettings".
                    BaseParent.UpdateBindableProperties(JSProperty + ".alignment", value);
                }
                // Stored after the push, so the old value is still held while the map is being
                // told about the change.
                _alignment = value;
            }
        }
        protected Alignment _alignment { get; set; } = Alignment.Center;


        /// <summary>
        /// Specifies the background color of the legend. By default the value is transparent.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is "transparent".
        ///</remarks>
        [Parameter] [DefaultValue("transparent")] [JsonProperty("background")]
        public string Background
        {
            get
            {
                return _background;
            }
            set
            {
                if(_background != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".background", value);
                }
                _background = value;
            }
        }
        protected string _background { get; set; } = "transparent";


        /// <summary>
        /// Options to customize the border of the legend.
        /// <default></default>
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("border")]
        public object Border
        {
            get
            {
                return _border;
            }
            set
            {
                // For object-typed settings the comparison is by reference, so changing a member
                // inside the same object is not pushed; only assigning a different instance is.
                if(_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }
        protected object _border { get; set; }


        /// <summary>
        /// Specifies the fill color of the legend.
        /// <default></default>
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("fill")]
        public string Fill
        {
            get
            {
                return _fill;
            }
            set
            {
                if(_fill != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                }
                _fill = value;
            }
        }
        protected string _fill { get; set; }


        /// <summary>
        /// Specifies the height of the legend.Height can be specified in pixel (Eg:150px) or percentage (50%).To calculate the height dynamically based on the availableSize, set the height value as null.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is "".
        ///</remarks>
        [Parameter] [DefaultValue("")] [JsonProperty("height")]
        public string Height
        {
            get
            {
                return _height;
            }
            set
            {
                if(_height != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
                }
                _height = value;
            }
        }
        protected string _height { get; set; } = "";


        /// <summary>
        /// Specifies the options to show the legend in inverted direction.
        /// <default></default>
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("invertedPointer")]
        public bool InvertedPointer
        {
            get
            {
                return _invertedPointer;
            }
            set
            {
                // Declared DefaultValue(null) on a bool, but the field starts as false, which is
                // what the map gets unless it is set.
                if(_invertedPointer != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".invertedPointer", value);
                }
                _invertedPointer = value;
            }
        }
        protected bool _invertedPointer { get; set; }


        /// <summary>
        /// Specifies the display type of the legend arrangement when items are not fitted properly.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is LabelIntersectAction.None.
        ///</remarks>
        [Parameter] [JsonConverter(typeof(StringEnumConverter))] [DefaultValue(LabelIntersectAction.None)] [JsonProperty("labelDisplayMode")]
        public LabelIntersectAction LabelDisplayMode
        {
            get
            {
                return _labelDisplayMode;
            }
            set
            {
                if(_labelDisplayMode != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelDisplayMode", value);
                }
                _labelDisplayMode = value;
            }
        }
        /// <summary>
        /// No initializer, so this starts at the enum's zero value; it equals the declared default
        /// only if None is that zero member.
        /// </summary>
        protected LabelIntersectAction _labelDisplayMode { get; set; }


        /// <summary>
        /// Specifies the position of the legend label.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is Syncfusion.WELBETOR.RazorComponents.Maps.LabelPosition.After.
        ///</remarks>
        [Parameter] [JsonConverter(typeof(StringEnumConverter))] [DefaultValue(LabelPosition.After)] [JsonProperty("labelPosition")]
        public LabelPosition LabelPosition
        {
            get
            {
                return _labelPosition;
            }
            set
            {
                if(_labelPosition != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelPosition", value);
                }
                _labelPosition = value;
            }
        }
        protected LabelPosition _labelPosition { get; set; } = LabelPosition.After;


        /// <summary>
        /// Specifies the x and y position of the legend, by default the legend will analyse its position based on the available size.
        /// <default></default>
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("location")]
        public object Location
        {
            get
            {
                return _location;
            }
            set
            {
                if(_location != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".location", value);
                }
                _location = value;
            }
        }
        protected object _location { get; set; }


        /// <summary>
        /// Gets the option to customize the legend shapes. The available options are,
        ///  1. Default - Gets the legend options based on provided layer setting (line, marker and polygon).
        ///  2. Scatter - Gets the legend options dynamically based on unique data items. 
        ///  3. Gradient - Gets the legend options in gradient coloring based on unique data item.
        ///  These options are applicable only when the legend type is layers.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is LegendMode.Default.
        ///</remarks>
        [Parameter] [JsonConverter(typeof(StringEnumConverter))] [DefaultValue(LegendMode.Default)] [JsonProperty("mode")]
        public LegendMode Mode
        {
            get
            {
                return _mode;
            }
            set
            {
                if(_mode != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".mode", value);
                }
                _mode = value;
            }
        }
        /// <summary>
        /// No initializer, so the start value is the enum's zero member, which the DefaultValue
        /// attribute assumes is Default.
        /// </summary>
        protected LegendMode _mode { get; set; }


        /// <summary>
        /// Specifies the opacity of the legend.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is 1.
        ///</remarks>
        [Parameter] [DefaultValue(1)] [JsonProperty("opacity")]
        public double Opacity
        {
            get
            {
                return _opacity;
            }
            set
            {
                // Exact double comparison: any tiny difference such as 0.5 against 0.50000001
                // counts as a change and is pushed.
                if(_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }
        protected double _opacity { get; set; } = 1d;


        /// <summary>
        /// Specifies the orientation of the legend. The available options are,
        ///  1. Horizontal  - arranges the legend items in horizontally direction.
        ///  2. Vertical - arranges the legend items in vertical direction.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is LegendArrangement.None.
        ///</remarks>
        [Parameter] [JsonConverter(typeof(StringEnumConverter))] [DefaultValue(LegendArrangement.None)] [JsonProperty("orientation")]
        public LegendArrangement Orientation
        {
            get
            {
                return _orientation;
            }
            set
            {
                if(_orientation != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".orientation", value);
                }
                _orientation = value;
            }
        }
        /// <summary>
        /// Starts at the enum's zero member; the DefaultValue attribute assumes that is None.
        /// </summary>
        protected LegendArrangement _orientation { get; set; }


        /// <summary>
        /// Specifies the position of the legend.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is Syncfusion.WELBETOR.RazorComponents.Maps.LegendPosition.Bottom.
        ///</remarks>
        [Parameter] [JsonConverter(typeof(StringEnumConverter))] [DefaultValue(LegendPosition.Bottom)] [JsonProperty("position")]
        public LegendPosition Position
        {
            get
            {
                return _position;
            }
            set
            {
                if(_position != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".position", value);
                }
                _position = value;
            }
        }
        protected LegendPosition _position { get; set; } = LegendPosition.Bottom;


        /// <summary>
        /// Specifies the options to remove the duplicate legend items.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is false.
        ///</remarks>
        [Parameter] [DefaultValue(false)] [JsonProperty("removeDuplicateLegend")]
        public bool RemoveDuplicateLegend
        {
            get
            {
                return _removeDuplicateLegend;
            }
            set
            {
                if(_removeDuplicateLegend != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".removeDuplicateLegend", value);
                }
                _removeDuplicateLegend = value;
            }
        }
        protected bool _removeDuplicateLegend { get; set; }


        /// <summary>
        /// Specifies the shape of the legend. It can be Circle, Rectangle, Cross, Diamond, Hexagon, HorizontalLine, InvertedTriangle, Pentagon, Star, Triangle, VerticalLine.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is LegendShape.Circle.
        ///</remarks>
        [Parameter] [JsonConverter(typeof(StringEnumConverter))] [DefaultValue(LegendShape.Circle)] [JsonProperty("shape")]
        public LegendShape Shape
        {
            get
            {
                return _shape;
            }
            set
            {
                if(_shape != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".shape", value);
                }
                _shape = value;
            }
        }
        /// <summary>
        /// No initializer, so this starts at the enum's zero member, which the declared default
        /// assumes is Circle.
        /// </summary>
        protected LegendShape _shape { get; set; }


        /// <summary>
        /// Specifies the ShapeBorder Options
        /// <default></default>
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("shapeBorder")]
        public object ShapeBorder
        {
            get
            {
                return _shapeBorder;
            }
            set
            {
                // Compared by reference, so the MapsLegendShapeBorder child assigning itself
                // counts as a change once the map is rendered.
                if(_shapeBorder != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".shapeBorder", value);
                }
                _shapeBorder = value;
            }
        }
        protected object _shapeBorder { get; set; }


        /// <summary>
        /// Specifies the height of the legend shape.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is 15.
        ///</remarks>
        [Parameter] [DefaultValue(15)] [JsonProperty("shapeHeight")]
        public double ShapeHeight
        {
            get
            {
                return _shapeHeight;
            }
            set
            {
                if(_shapeHeight != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".shapeHeight", value);
                }
                _shapeHeight = value;
            }
        }
        protected double _shapeHeight { get; set; } = 15d;


        /// <summary>
        /// Specifies the padding between the legend items.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is 10.
        ///</remarks>
        [Parameter] [DefaultValue(10)] [JsonProperty("shapePadding")]
        public double ShapePadding
        {
            get
            {
                return _shapePadding;
            }
            set
            {
                if(_shapePadding != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".shapePadding", value);
                }
                _shapePadding = value;
            }
        }
        protected double _shapePadding { get; set; } = 10d;


        /// <summary>
        /// Specifies the width of the legend shape.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is 15.
        ///</remarks>
        [Parameter] [DefaultValue(15)] [JsonProperty("shapeWidth")]
        public double ShapeWidth
        {
            get
            {
                return _shapeWidth;
            }
            set
            {
                if(_shapeWidth != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".shapeWidth", value);
                }
                _shapeWidth = value;
            }
        }
        protected double _shapeWidth { get; set; } = 15d;


        /// <summary>
        /// Specifies the data path that decides whether a legend item is shown.
        /// <default></default>
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("showLegendPath")]
        public string ShowLegendPath
        {
            get
            {
                return _showLegendPath;
            }
            set
            {
                if(_showLegendPath != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showLegendPath", value);
                }
                _showLegendPath = value;
            }
        }
        protected string _showLegendPath { get; set; }


        /// <summary>
        /// Specifies the options to customize the legend text.
        /// <default></default>
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("textStyle")]
        public object TextStyle
        {
            get
            {
                return _textStyle;
            }
            set
            {
                if(_textStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);
                }
                _textStyle = value;
            }
        }
        protected object _textStyle { get; set; }


        /// <summary>
        /// Specifies the legend title text.
        /// <default></default>
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("title")]
        public object Title
        {
            get
            {
                return _title;
            }
            set
            {
                if(_title != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".title", value);
                }
                _title = value;
            }
        }
        protected object _title { get; set; }


        /// <summary>
        /// Specifies the options to customize the legend title.
        /// <default></default>
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("titleStyle")]
        public object TitleStyle
        {
            get
            {
                return _titleStyle;
            }
            set
            {
                if(_titleStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".titleStyle", value);
                }
                _titleStyle = value;
            }
        }
        protected object _titleStyle { get; set; }


        /// <summary>
        /// Enables or disenables the legend toggle visibility.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is false.
        ///</remarks>
        [Parameter] [DefaultValue(false)] [JsonProperty("toggleVisibility")]
        public bool ToggleVisibility
        {
            get
            {
                return _toggleVisibility;
            }
            set
            {
                if(_toggleVisibility != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".toggleVisibility", value);
                }
                _toggleVisibility = value;
            }
        }
        protected bool _toggleVisibility { get; set; }


        /// <summary>
        /// Specifies the type of the legend.The available options are,
        ///  1. Layers - specifies the legend based on its layers.
        ///  2. Bubbles - specifies the legend based on bubbles.
        ///  3. Fill - specifies the legend based on colormapping fill.
        ///  4. Circle - specifies the legend based on colormapping circle.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is LegendType.Layers.
        ///</remarks>
        [Parameter] [JsonConverter(typeof(StringEnumConverter))] [DefaultValue(LegendType.Layers)] [JsonProperty("type")]
        public LegendType Type
        {
            get
            {
                return _type;
            }
            set
            {
                if(_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }
        /// <summary>
        /// Starts at the enum's zero member, which the declared default assumes is Layers.
        /// </summary>
        protected LegendType _type { get; set; }


        /// <summary>
        /// Specifies the data path for the legend values.
        /// <default></default>
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("valuePath")]
        public string ValuePath
        {
            get
            {
                return _valuePath;
            }
            set
            {
                if(_valuePath != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".valuePath", value);
                }
                _valuePath = value;
            }
        }
        protected string _valuePath { get; set; }


        /// <summary>
        /// Specifies the visibility of the legend.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is false.
        ///</remarks>
        [Parameter] [DefaultValue(false)] [JsonProperty("visible")]
        public bool Visible
        {
            get
            {
                return _visible;
            }
            set
            {
                if(_visible != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                }
                _visible = value;
            }
        }
        protected bool _visible { get; set; }


        /// <summary>
        /// Specifies the width of the legend. If you want to dynamically set the width to render the maps, set the width value as null.
        /// <default></default>
        /// </summary>
        //////<remarks> 
        /// Default value is "".
        ///</remarks>
        [Parameter] [DefaultValue("")] [JsonProperty("width")]
        public string Width
        {
            get
            {
                return _width;
            }
            set
            {
                if(_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }
        protected string _width { get; set; } = "";

        /// <summary>
        /// Registers this instance on the map before computing the path, so the map holds the
        /// legend settings even when nothing is pushed yet. JSProperty is fixed here; setters
        /// called before this point build their path from an empty string.
        /// </summary>
        protected override void OnInit()
        {
            Parent.LegendSettings = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Indexed form applies only to collection entries with a non-negative index and a
            // parent that has its own path.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != String.Empty)
            {
                return Parent.GetJSNamespace() +"[" + EjsTagIndex + "]";
            }
            // Nested under the parent's path only when Parent and BaseParent differ in type; both
            // are declared as EjsMaps here, so with a plain map this falls through to the bare
            // name.
            if (Parent.GetJSNamespace() != String.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // Top-level option of the map, so the result is just "legendSettings".
                return JSNamespace;
            }
        }
    }
}
