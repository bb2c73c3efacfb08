using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Linq;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Holds the ChartLegendSettings Core</br>
    ///
    /// <para>
    /// ChartLegendSettings directive will be covered in the Core , and it defines all the functionalites related to the legend of the Chart.
    /// </para>
    /// </summary>
    public class ChartLegendSettings : BaseComponent
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this instance
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Nested settings such as a border or margin receive this instance through this
            // cascading value.
            builder.OpenComponent<CascadingValue<ChartLegendSettings>>(0);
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
        /// Holds the Parent intance of the ChartLegendSettings
        /// </summary>
        [CascadingParameter]
        protected EjsChart Parent { get; set; }

        /// <summary>
        /// Holds the BaseParent intance of the chart
        /// </summary>
        [CascadingParameter]
        internal EjsChart BaseParent { get; set; }

        /// <summary>
        /// Specifies the RenderFragment of child Core.</br>
        /// 
        /// <para>
        /// This property holds the RenderFragment of child compnent
        /// </para>
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets the alignment for legend. The available legend alignments are:</br>
        /// **Center** – Aligns the legend in center. </br>
        /// **Near** – Aligns the legend to left. </br>
        /// **Far** – Aligns the legend to right.
        /// 
        /// <para>
        /// @default Center
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type Alignment should be
        /// <code>
        /// <para>Alignment can be Alignment</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("alignment")]
        [System.ComponentModel.DefaultValue(Alignment.Center)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment
        {
            get
            {
                return _alignment;
            }
            set
            {
                // Every setter follows the same pattern. Nothing is sent until the chart has
                // rendered, and then a change is pushed as "legendSettings.<name>". The stored
                // value is always updated, whether or not a push happens.
                if (_alignment != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".alignment", value);
                }
                _alignment = value;
            }
        }
        
        /// <summary>
        /// Sets the background for legend. The default value is 'transparent'.
        ///
        /// <para>
        /// @default 'transparent'
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type string should be
        /// <code>
        /// <para>String can be any color value</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("background")]
        [System.ComponentModel.DefaultValue("transparent")]
        public string Background
        {
            get
            {
                return _background;
            }
            set
            {
                // String comparison is by value, so assigning an equal string pushes nothing.
                if (_background != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".background", value);
                }
                _background = value;
            }
        }
        
        /// <summary>
        /// Border of the legend. Use **width** to set border width and **color** to set border color for legend.
        ///
        /// <para>
        /// It accepts value in both object and JSON object format
        /// @default { width: 0, color: 'transparent' }
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type object should be
        /// <code>
        /// <para>Object can be Border,JSON</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("border")]
        [System.ComponentModel.DefaultValue(null)]
        public Object Border
        {
            get
            {
                return _border;
            }
            set
            {
                // The object setters compare references. A new object with equal contents is still
                // pushed, while a mutated existing object is not.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".border", value);
                }
                _border = value;
            }
        }

        /// <summary>
        /// The default is null, so this setting is left out unless it is assigned.
        /// </summary>
        protected Object _border { get; set; }


        /// <summary>
        /// Accessibility settings for legend.
        ///
        /// <para>
        /// @default null
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type string should be
        /// <code>
        /// <para>String can be any text</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("description")]
        [System.ComponentModel.DefaultValue(null)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                // The description is pushed even when set to null, as long as it differs from the
                // current value.
                if (_description != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".description", value);
                }
                _description = value;
            }
        }

        protected string _description { get; set; }


        /// <summary>
        /// Sets height for legend.
        ///
        /// <para>
        /// @default null
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type String should be
        /// <code>
        /// <para>string can be any height value</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("height")]
        [System.ComponentModel.DefaultValue(null)]
        public string Height
        {
            get
            {
                return _height;
            }
            set
            {
                // Height is kept as a string so values like "50%" or "100px" pass through
                // unchanged.
                if (_height != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".height", value);
                }
                _height = value;
            }
        }

        protected string _height { get; set; }

        /// <summary>
        /// Sets the location of the legend, relatively from leftTop position of the chart.
        ///
        /// <para>
        /// @default { x: 50, y: 50 }
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type object should be
        /// <code>
        /// <para>Object can be Location,JSON</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("location")]
        [System.ComponentModel.DefaultValue(null)]
        public Object Location
        {
            get
            {
                return _location;
            }
            set
            {
                // Location is only a reference here. Its shape is not checked before it is pushed.
                if (_location != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".location", value);
                }
                _location = value;
            }
        }

        protected Object _location { get; set; }

        /// <summary>
        /// Sets the margin of the legend.
        ///
        /// <para>
        /// @default 'left = 0, right = 0, top = 0, bottom = 0'
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type Object should be
        /// <code>
        /// <para>Object can be Margin correspondsTo left, right, top, bottom</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("margin")]
        [System.ComponentModel.DefaultValue(null)]
        public Object Margin
        {
            get
            {
                return _margin;
            }
            set
            {
                // A child ChartMargin may also assign this property by reflection during its init.
                // After rendering, that assignment would push the component instance itself.
                if (_margin != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".margin", value);
                }
                _margin = value;
            }
        }

        protected Object _margin { get; set; }
        
        /// <summary>
        /// Opacity of the legend.
        ///
        /// <para>
        /// @default 1
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type double should be
        /// <code>
        /// <para>Double can be any number</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("opacity")]
        [System.ComponentModel.DefaultValue(1)]
        public double Opacity
        {
            get
            {
                return _opacity;
            }
            set
            {
                // The opacity is pushed without any range check. Values outside 0 to 1 are sent as
                // given.
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }
        
        /// <summary>
        /// Padding between the legend shape and text.
        ///
        /// <para>
        /// @default 8
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type double should be
        /// <code>
        /// <para>Double can be any number</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("padding")]
        [System.ComponentModel.DefaultValue(8)]
        public double Padding
        {
            get
            {
                return _padding;
            }
            set
            {
                if (_padding != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".padding", value);
                }
                _padding = value;
            }
        }
        
        /// <summary>
        /// Position of the legend in chart.
        ///
        /// <para>
        /// @default 'Auto'
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type LegendPosition should be
        /// <code>
        /// <para>Legend position can be Auto,Top,Left,Bottom,Right,Custom</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("position")]
        [System.ComponentModel.DefaultValue(LegendPosition.Auto)]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendPosition Position
        {
            get
            {
                return _position;
            }
            set
            {
                // The enum is pushed as a value, while serialization writes it as a name through
                // StringEnumConverter.
                if (_position != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".position", value);
                }
                _position = value;
            }
        }
        
        protected LegendPosition _position { get; set; }

        /// <summary>
        /// Height of the legend shape.
        ///
        /// <para>
        /// @default '10'
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type double should be
        /// <code>
        /// <para>Double can be any number</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("shapeHeight")]
        [System.ComponentModel.DefaultValue(10)]
        public double ShapeHeight
        {
            get
            {
                return _shapeHeight;
            }
            set
            {
                // Each shape dimension is pushed independently. Changing both width and height
                // sends two updates.
                if (_shapeHeight != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".shapeHeight", value);
                }
                _shapeHeight = value;
            }
        }
        
        /// <summary>
        /// Padding between legend shape and text in legend.
        ///
        /// <para>
        /// @default '5'
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type double should be
        /// <code>
        /// <para>Double can be any number</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("shapePadding")]
        [System.ComponentModel.DefaultValue(5)]
        public double ShapePadding
        {
            get
            {
                return _shapePadding;
            }
            set
            {
                if (_shapePadding != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".shapePadding", value);
                }
                _shapePadding = value;
            }
        }
        
        /// <summary>
        /// Width of the legend shape.
        ///
        /// <para>
        /// @default '10'
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type double should be
        /// <code>
        /// <para>Double can be any number</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("shapeWidth")]
        [System.ComponentModel.DefaultValue(10)]
        public double ShapeWidth
        {
            get
            {
                return _shapeWidth;
            }
            set
            {
                if (_shapeWidth != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".shapeWidth", value);
                }
                _shapeWidth = value;
            }
        }
        
        /// <summary>
        /// Option to tab from an element chart to legend. Legend description must not be empty for this option to work.
        ///
        /// <para>
        /// @default 3
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type double should be
        /// <code>
        /// <para>Double can be any number</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("tabIndex")]
        [System.ComponentModel.DefaultValue(3)]
        public double TabIndex
        {
            get
            {
                return _tabIndex;
            }
            set
            {
                // The tab index is a double, so 3 is sent as 3.0 where the serializer keeps the
                // fraction.
                if (_tabIndex != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".tabIndex", value);
                }
                _tabIndex = value;
            }
        }

        /// <summary>
        /// Style for the legend text.
        ///
        /// <para>
        /// It accepts value in both object and JSON object format
        /// @selector legendText
        /// @private
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type object should be
        /// <code>
        /// <para>Object can be Font,JSON</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("textStyle")]
        [System.ComponentModel.DefaultValue(null)]
        public Object TextStyle
        {
            get
            {
                return _textStyle;
            }
            set
            {
                // A style object replaced after render is sent whole under
                // "legendSettings.textStyle".
                if (_textStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".textStyle", value);
                }
                _textStyle = value;
            }
        }

        protected Object _textStyle { get; set; }

        /// <summary>
        /// Option to toggle the visibility of series.
        ///
        /// <para>
        /// @default true
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type bool should be
        /// <code>
        /// <para>Bool can be true or false</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("toggleVisibility")]
        [System.ComponentModel.DefaultValue(true)]
        public bool ToggleVisibility
        {
            get
            {
                return _toggleVisibility;
            }
            set
            {
                // Toggling this after render changes browser behaviour in place without
                // re-rendering from .NET.
                if (_toggleVisibility != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".toggleVisibility", value);
                }
                _toggleVisibility = value;
            }
        }
        /// <summary>
        /// Options to customize the visibility of chart legend.
        ///
        /// <para>
        /// @default true
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type bool should be
        /// <code>
        /// <para>Bool can be true or false</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("visible")]
        [System.ComponentModel.DefaultValue(true)]
        public bool Visible
        {
            get
            {
                return _visible;
            }
            set
            {
                // Hiding the legend after render is a single property push, not a removal of this
                // component.
                if (_visible != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".visible", value);
                }
                _visible = value;
            }
        }
    
        /// <summary>
        /// Sets width for legend.
        ///
        /// <para>
        /// @default null
        /// </para>
        /// </summary>
        ///<remarks>
        /// The contract for type String should be
        /// <code>
        /// <para>string can be any width value</para>
        /// </code>
        /// </remarks>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("width")]
        [System.ComponentModel.DefaultValue(null)]
        public string Width
        {
            get
            {
                return _width;
            }
            set
            {
                // The width string is sent unparsed, just as Height is.
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Update the value on dom side.
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".width", value);
                }
                _width = value;
            }
        }

        protected string _width { get; set; }

        /// <summary>
        /// This forms the root path. With the chart as parent, pushes go to
        /// "legendSettings.&lt;name&gt;".
        /// </summary>
        private string JSNamespace = "legendSettings";

        /// <summary>
        /// The path is empty until OnInit. Any setter push before that would target
        /// ".&lt;name&gt;".
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// The index is never set, so it stays -1 and the path is never indexed.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// The backing defaults mirror the DefaultValue attributes so that the first comparison in
        /// each setter is against the documented default.
        /// </summary>
        protected Alignment _alignment { get; set; } = Alignment.Center;

        protected string _background { get; set; } = "transparent";

        protected double _opacity { get; set; } = 1;

        protected double _padding { get; set; } = 8;

        protected double _shapeHeight { get; set; } = 10;

        protected double _shapePadding { get; set; } = 5;

        protected double _shapeWidth { get; set; } = 10;

        protected double _tabIndex { get; set; } = 3;

        protected bool _toggleVisibility { get; set; } = true;

        protected bool _visible { get; set; } = true;

        /// <summary>
        /// Method to intialize the values for passed while Intialization 
        /// </summary>
        protected override void OnInit()
        {
            // Parent must be the cascaded chart, otherwise this throws. Only one legend is kept,
            // so a later instance replaces an earlier one.
            Parent.LegendSettings = this;

            // This runs after registration but still during init, before the chart is rendered, so
            // no push happens yet.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Methods to get the JSNamespace
        /// <returns>returns the JSNamespace of the child</returns>
        /// </summary>
        public string GetJSNamespace()
        {
            // This branch is unreachable while the index stays -1.
            if (this.EjsTagIndex >= 0 && Parent.GetJSNamespace() != String.Empty)
            {
                 return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            }
            // Parent and BaseParent are both the chart here, so their type names match and this
            // branch is skipped. The result is "legendSettings".
            if (Parent.GetJSNamespace() != String.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            return this.JSNamespace;
        }
    }
}
