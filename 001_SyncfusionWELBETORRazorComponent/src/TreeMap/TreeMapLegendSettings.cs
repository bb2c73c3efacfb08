/*
 * Represents the TreeMap legend as a Blazor child component that holds the legend options and
 * keeps an already rendered TreeMap in step with later changes. Each public option is a parameter
 * backed by a protected property. Its JsonProperty name is also the last segment of the path sent
 * to the parent. A setter forwards a changed value through BaseParent.UpdateBindableProperties
 * only when BaseParent reports IsRendered, and then stores it. OnInit registers the instance on
 * Parent.LegendSettings and sets JSProperty through GetJSNamespace; later forwards use JSProperty
 * as their prefix. BuildRenderTree cascades the instance so nested text-style and title components
 * can attach themselves to it.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Internal;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Configure the appearance and position of the TreeMap legend.
    /// </summary>
    public class TreeMapLegendSettings : BaseComponent
    {
    
        /// <summary>
        /// Defines the alignment of the legend based on the given rangeColorValuePath.
        /// </summary>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment 
        { 
            get 
            { 
                return _alignment;
            } 
            set 
            {
                // All three conditions must hold before a change is pushed: the value differs, a
                // TreeMap was cascaded in, and that TreeMap has already rendered. Before the first
                // render the value is only stored. Example: with JSProperty set to
                // "legendSettings", assigning a different Alignment calls
                // UpdateBindableProperties("legendSettings.alignment", newValue). Assigning the
                // same value again sends nothing.
                if(_alignment != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".alignment" , value );  
                }         
                // The value is stored after the forward. While UpdateBindableProperties runs, this
                // getter still returns the previous value, and only the argument carries the new
                // one.
                _alignment = value; 
            }
        }
        /// <summary>
        /// Keep this initializer equal to the DefaultValue attribute. The setter compares each
        /// assignment against what is stored here, so assigning Center first after render forwards
        /// nothing.
        /// </summary>
        protected Alignment _alignment { get; set; } = Syncfusion.WELBETOR.RazorComponents.TreeMap.Alignment.Center;
    
        /// <summary>
        /// The background of the legend item that accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("background")]
        public string Background 
        { 
            get 
            { 
                return _background;
            } 
            set 
            {
                // String != compares contents, so assigning an equal string held in another
                // instance does not forward. Moving from "transparent" to null does forward.
                if(_background != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".background" , value );  
                }         
                _background = value; 
            }
        }
        protected string _background { get; set; } = "transparent";
    
        /// <summary>
        /// Border of the legend.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border 
        { 
            get 
            { 
                return _border;
            } 
            set 
            {
                // For object-typed options the != test is a reference comparison. A new object
                // with identical content is forwarded, while changing fields of the instance
                // already stored is not detected here.
                if(_border != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border" , value );  
                }         
                _border = value; 
            }
        }
        /// <summary>
        /// Null until a value arrives, matching the DefaultValue(null) attribute. The first
        /// non-null assignment after render is forwarded.
        /// </summary>
        protected object _border { get; set; }
    
        /// <summary>
        /// Color to fill the range color.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill 
        { 
            get 
            { 
                return _fill;
            } 
            set 
            {
                // Fill starts null. After render, any change is forwarded under "fill", including
                // a change back to null.
                if(_fill != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill" , value );  
                }         
                _fill = value; 
            }
        }
        protected string _fill { get; set; }
    
        /// <summary>
        /// Height of the individual legend item.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("height")]
        public string Height 
        { 
            get 
            { 
                return _height;
            } 
            set 
            {
                // Height and Width start as an empty string rather than null, so setting null
                // after render counts as a change and is forwarded.
                if(_height != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".height" , value );  
                }         
                _height = value; 
            }
        }
        protected string _height { get; set; } = "";
    
        /// <summary>
        /// Link for the image appends to the legend while shape is set to image.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("imageUrl")]
        public string ImageUrl 
        { 
            get 
            { 
                return _imageUrl;
            } 
            set 
            {
                // ImageUrl is stored and forwarded like any other string. Nothing here checks its
                // format or the current Shape.
                if(_imageUrl != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".imageUrl" , value );  
                }         
                _imageUrl = value; 
            }
        }
        protected string _imageUrl { get; set; }
    
        /// <summary>
        /// Defines the equalized pointer value.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("invertedPointer")]
        public bool InvertedPointer 
        { 
            get 
            { 
                return _invertedPointer;
            } 
            set 
            {
                // Booleans forward only on a real flip. Setting false when false is already stored
                // sends nothing.
                if(_invertedPointer != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".invertedPointer" , value );  
                }         
                _invertedPointer = value; 
            }
        }
        protected bool _invertedPointer { get; set; } = false;
    
        /// <summary>
        /// The property describes the position of the legend label.
        /// </summary>
        [Parameter]
        [DefaultValue(LabelIntersectAction.None)]
        [JsonProperty("labelDisplayMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelIntersectAction LabelDisplayMode 
        { 
            get 
            { 
                return _labelDisplayMode;
            } 
            set 
            {
                // Enum values are compared by value. The StringEnumConverter attribute governs how
                // Newtonsoft.Json writes this property as a name string, and the forwarded
                // argument is the enum value itself.
                if(_labelDisplayMode != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelDisplayMode" , value );  
                }         
                _labelDisplayMode = value; 
            }
        }
        protected LabelIntersectAction _labelDisplayMode { get; set; } = LabelIntersectAction.None;
    
        /// <summary>
        /// Defines the placement of the legend text.
        /// </summary>
        [Parameter]
        [DefaultValue(LabelPlacement.After)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelPlacement LabelPosition 
        { 
            get 
            { 
                return _labelPosition;
            } 
            set 
            {
                if(_labelPosition != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelPosition" , value );  
                }         
                _labelPosition = value; 
            }
        }
        protected LabelPlacement _labelPosition { get; set; } = LabelPlacement.After;
    
        /// <summary>
        /// Defines the location of the legend.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("location")]
        public object Location 
        { 
            get 
            { 
                return _location;
            } 
            set 
            {
                if(_location != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".location" , value );  
                }         
                _location = value; 
            }
        }
        protected object _location { get; set; }
    
        /// <summary>
        /// Defines the modes of legend.
        /// </summary>
        [Parameter]
        [DefaultValue(LegendMode.Default)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendMode Mode 
        { 
            get 
            { 
                return _mode;
            } 
            set 
            {
                // Mode is forwarded under "mode". The prefix comes from JSProperty, so with the
                // plain namespace the path is "legendSettings.mode".
                if(_mode != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".mode" , value );  
                }         
                _mode = value; 
            }
        }
        protected LegendMode _mode { get; set; } = LegendMode.Default;
    
        /// <summary>
        /// The opacity for legend.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity 
        { 
            get 
            { 
                return _opacity;
            } 
            set 
            {
                // This is a double comparison, and NaN never equals itself. Assigning NaN after
                // render is therefore forwarded on every assignment, even when NaN is already
                // stored.
                if(_opacity != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity" , value );  
                }         
                _opacity = value; 
            }
        }
        protected double _opacity { get; set; } = 1d;
    
        /// <summary>
        /// Specifies the orientation of the legend.
        /// </summary>
        [Parameter]
        [DefaultValue(LegendOrientation.None)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendOrientation Orientation 
        { 
            get 
            { 
                return _orientation;
            } 
            set 
            {
                if(_orientation != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".orientation" , value );  
                }         
                _orientation = value; 
            }
        }
        protected LegendOrientation _orientation { get; set; } = LegendOrientation.None;
    
        /// <summary>
        /// Specifies the position of the legend in a treemap.
        /// </summary> 
        [Parameter]
        [DefaultValue(LegendPosition.Bottom)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendPosition Position 
        { 
            get 
            { 
                return _position;
            } 
            set 
            {
                // Position defaults to Bottom. A different position assigned after render reaches
                // the TreeMap as "legendSettings.position" under the plain namespace.
                if(_position != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".position" , value );  
                }         
                _position = value; 
            }
        }
        protected LegendPosition _position { get; set; } = LegendPosition.Bottom;
    
        /// <summary>
        /// Removes the duplicate legend when set to true.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("removeDuplicateLegend")]
        public bool RemoveDuplicateLegend 
        { 
            get 
            { 
                return _removeDuplicateLegend;
            } 
            set 
            {
                if(_removeDuplicateLegend != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".removeDuplicateLegend" , value );  
                }         
                _removeDuplicateLegend = value; 
            }
        }
        protected bool _removeDuplicateLegend { get; set; } = false;
    
        /// <summary>
        /// Defines the symbol shape for the legend item.
        /// </summary>
        [Parameter]
        [DefaultValue(LegendShape.Circle)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendShape Shape 
        { 
            get 
            { 
                return _shape;
            } 
            set 
            {
                if(_shape != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".shape" , value );  
                }         
                _shape = value; 
            }
        }
        protected LegendShape _shape { get; set; } = LegendShape.Circle;
    
        /// <summary>
        /// The Border of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("shapeBorder")]
        public object ShapeBorder 
        { 
            get 
            { 
                return _shapeBorder;
            } 
            set 
            {
                // ShapeBorder uses the same reference comparison as Border: replacing the object
                // forwards it, and mutating it in place does not.
                if(_shapeBorder != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".shapeBorder" , value );  
                }         
                _shapeBorder = value; 
            }
        }
        protected object _shapeBorder { get; set; }
    
        /// <summary>
        /// Height of the legend shape.
        /// </summary>
        [Parameter]
        [DefaultValue(15)]
        [JsonProperty("shapeHeight")]
        public double ShapeHeight 
        { 
            get 
            { 
                return _shapeHeight;
            } 
            set 
            {
                // Shape sizes are doubles with no range check. Zero or negative values are stored
                // and forwarded as given.
                if(_shapeHeight != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".shapeHeight" , value );  
                }         
                _shapeHeight = value; 
            }
        }
        protected double _shapeHeight { get; set; } = 15d;
    
        /// <summary>
        /// Defines the spacing between two legend item.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("shapePadding")]
        public double ShapePadding 
        { 
            get 
            { 
                return _shapePadding;
            } 
            set 
            {
                // Padding follows the same rule: it is 10 by default, and any distinct value is
                // forwarded after render.
                if(_shapePadding != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".shapePadding" , value );  
                }         
                _shapePadding = value; 
            }
        }
        protected double _shapePadding { get; set; } = 10d;
    
        /// <summary>
        /// Width of the legend shape.
        /// </summary>
        [Parameter]
        [DefaultValue(15)]
        [JsonProperty("shapeWidth")]
        public double ShapeWidth 
        { 
            get 
            { 
                return _shapeWidth;
            } 
            set 
            {
                if(_shapeWidth != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".shapeWidth" , value );  
                }         
                _shapeWidth = value; 
            }
        }
        protected double _shapeWidth { get; set; } = 15d;
    
        /// <summary>
        /// BreadCrumb path displayed at the left low position of legend on each tree navigation.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("showLegendPath")]
        public string ShowLegendPath 
        { 
            get 
            { 
                return _showLegendPath;
            } 
            set 
            {
                if(_showLegendPath != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showLegendPath" , value );  
                }         
                _showLegendPath = value; 
            }
        }
        protected string _showLegendPath { get; set; }
    
        /// <summary>
        /// TextStyle is used to customize the legend item.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle 
        { 
            get 
            { 
                return _textStyle;
            } 
            set 
            {
                // TreeMapLegendTextStyle assigns itself here by reflection from its own OnInit.
                // That assignment passes through this setter and obeys the same forward rule.
                if(_textStyle != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textStyle" , value );  
                }         
                _textStyle = value; 
            }
        }
        protected object _textStyle { get; set; }
    
        /// <summary>
        /// Allows the title displays based on legend position.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("title")]
        public object Title 
        { 
            get 
            { 
                return _title;
            } 
            set 
            {
                // TreeMapLegendTitle fills this property through reflection in its OnInit. As with
                // any object value, a new instance assigned after render is forwarded under
                // "title".
                if(_title != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".title" , value );  
                }         
                _title = value; 
            }
        }
        protected object _title { get; set; }
    
        /// <summary>
        /// TextStyle is used to customize the title.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleStyle")]
        public object TitleStyle 
        { 
            get 
            { 
                return _titleStyle;
            } 
            set 
            {
                // TreeMapLegendTitleStyle fills this property through reflection. The value is
                // forwarded under "titleStyle" once the TreeMap has rendered.
                if(_titleStyle != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".titleStyle" , value );  
                }         
                _titleStyle = value; 
            }
        }
        protected object _titleStyle { get; set; }
    
        /// <summary>
        /// The field in data that represents the colors of range color legend.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valuePath")]
        public string ValuePath 
        { 
            get 
            { 
                return _valuePath;
            } 
            set 
            {
                // ValuePath is a field name forwarded verbatim. Null and the empty string are
                // distinct values here, so switching between them is forwarded.
                if(_valuePath != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".valuePath" , value );  
                }         
                _valuePath = value; 
            }
        }
        protected string _valuePath { get; set; }
    
        /// <summary>
        /// Allows the legend to be displayed in treemap.
        /// </summary> 
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible 
        { 
            get 
            { 
                return _visible;
            } 
            set 
            {
                // Visible starts false. The first true assigned after render is forwarded under
                // "visible".
                if(_visible != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible" , value );  
                }         
                _visible = value; 
            }
        }
        protected bool _visible { get; set; } = false;
    
        /// <summary>
        /// Width of the individual legend item.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("width")]
        public string Width 
        { 
            get 
            { 
                return _width;
            } 
            set 
            {
                // Width is handled like Height: it is empty by default and forwarded under "width"
                // when it changes after render.
                if(_width != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width" , value );  
                }         
                _width = value; 
            }
        }
        protected string _width { get; set; } = "";
    
        /// <summary>
        /// Parent and BaseParent are both filled from a cascaded EjsTreeMap. Parent receives the
        /// registration in OnInit and supplies the namespace prefix. BaseParent decides whether
        /// setters forward and is compared by type in GetJSNamespace.
        /// </summary>
        [CascadingParameter]
        protected EjsTreeMap Parent { get; set; }
    
        /// <summary>
        /// If this is null, the setters only store values and skip forwarding.
        /// </summary>
        [CascadingParameter]
        internal EjsTreeMap BaseParent { get; set; }
    
        [Parameter]
        public RenderFragment ChildContent { get; set; }
    
        /// <summary>
        /// Wraps ChildContent in a CascadingValue carrying this instance, so nested option
        /// components receive it as a cascading parameter. Sequence numbers 0 to 5 are fixed
        /// literals, which Blazor's diffing uses to match frames between renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapLegendSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            { 
                // The line breaks emitted around the child content only add whitespace to the
                // render output.
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent); 
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Runs after the cascading parameters are set. Parent must be present, or the first line
        /// throws NullReferenceException when the component is used outside an EjsTreeMap.
        /// </summary>
        protected override void OnInit()
        {
            Parent.LegendSettings = this;
            // JSProperty stays empty until this line. Every setter forward after it uses the
            // computed path as its prefix.
            JSProperty = GetJSNamespace();
        }
    
        /// <summary>
        /// This is the path segment for these settings inside the TreeMap's client-side options,
        /// and the fallback result of GetJSNamespace.
        /// </summary>
        string JSNamespace = "legendSettings";
    
        string JSProperty = string.Empty;
        /// <summary>
        /// -1 means no index. A value of 0 or more makes GetJSNamespace return an indexed path.
        /// </summary>
        int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Builds the client-side path for these settings from the parent's own path. Suppose the
        /// parent returns "p". EjsTagIndex 2 gives "p[2]". Index -1 with Parent and BaseParent of
        /// different runtime types gives "p.legendSettings". Otherwise, or when the parent returns
        /// an empty string, the result is "legendSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) {
                // Types are compared as full type-name strings. When both are the same EjsTreeMap
                // type, this branch is skipped and the bare segment is returned.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }
    }
}
