/*
 * Tooltip and data-label settings for an accumulation chart, written as Blazor components that
 * hold option values and push later changes to the chart. Each class wraps its child content in a
 * CascadingValue of itself, so nested components can receive it. When a class is initialized it
 * registers itself on its cascaded parent and computes a dotted path, such as "tooltip", that
 * names its place in the chart's client-side options. Each settings property stores its value in a
 * backing field. A setter that gets a changed value while the cascaded chart reports IsRendered
 * also calls UpdateBindableProperties with that path plus the property's JSON name.
 */
using Microsoft.AspNetCore.Components;
using System.Linq;
using Microsoft.JSInterop;
using System.Runtime;
using Newtonsoft.Json;
using System.Dynamic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary> 
    /// Configures the tooltip of the accumulation chart.   
    /// </summary>
    public class AccumulationChartTooltipSettings: BaseComponent
{
    

        /// <summary>
        /// Emits no markup of its own beyond whitespace. It opens a CascadingValue typed to this
        /// class with Value set to this instance, and the child content is rendered inside it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
        builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<AccumulationChartTooltipSettings>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent",
        (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
            // The sequence numbers 0 to 5 are fixed literals, as Blazor's render-tree diffing
            // needs. The newline markup only keeps the whitespace that surrounds the child
            // content.
            builder2.AddMarkupContent(3, "\r\n    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\r\n");

        }
        ));
        // Closes the CascadingValue opened at sequence 0; each OpenComponent must be paired with
        // CloseComponent or the builder's frames stay unbalanced.
        builder.CloseComponent();
    
                
        }
        // Parent Instance
        [CascadingParameter]
    protected Syncfusion.WELBETOR.RazorComponents.Charts.EjsAccumulationChart Parent { get; set; }
     
        /// <summary>
        /// Requests the same cascaded type as Parent, with no name, so Blazor gives both parameters
        /// the nearest EjsAccumulationChart. Every setter forwards through this reference, and a
        /// null value turns forwarding off.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.RazorComponents.Charts.EjsAccumulationChart BaseParent { get; set; }
        
        /// <summary>
        /// Nested markup placed inside the cascading value, so components in it can take this
        /// settings object as a cascading parameter.
        /// </summary>
        [Parameter]
    public RenderFragment ChildContent { get; set; }
    
            /// <summary>
            /// Last segment of this object's client-side options path; GetJSNamespace either uses
            /// it alone or appends it to the parent's path.
            /// </summary>
            private string JSNamespace = "tooltip";

    /// <summary>
    /// Path prefix for forwarded updates, empty until OnInit fills it in; each setter appends a dot
    /// and the JSON name, so "tooltip" plus ".fill" gives "tooltip.fill".
    /// </summary>
    private string JSProperty = string.Empty;

    /// <summary>
    /// Index within a parent collection; the value -1 means "not indexed", and GetJSNamespace then
    /// skips the "[n]" form.
    /// </summary>
    private int EjsTagIndex { get; set; } = -1;
                /// <summary>
/// Specifies the border of the tooltip.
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
        // A change is forwarded only when it is real and the chart exists and reports IsRendered;
        // otherwise the value is only stored. For this object-typed property != compares
        // references, so a new object with equal contents is forwarded, while changing the current
        // object in place is not.
        if(_border != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
        }
        // The field is written in every case, so values set before the chart renders are kept and
        // still returned by the getter.
        _border = value;
    }
}
/// <summary>
/// Backing store for Border; starts null, which agrees with its DefaultValue(null).
/// </summary>
protected object _border { get; set; }

/// <summary>
/// Enable or disable the tooltip.
/// </summary>
[Parameter]
[DefaultValue(false)]
[JsonProperty("enable")]
public bool Enable
{
    get
    {
        return _enable;
    }
    set
    {
        // For bool, != compares values, so setting the same flag again sends nothing.
        if(_enable != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".enable", value);
        }
        _enable = value;
    }
}
protected bool _enable { get; set; }

    /// <summary>
    /// Starts true so the getter reports the documented default before any parameter arrives.
    /// </summary>
    protected bool _enableAnimation { get; set; } = true;

/// <summary>
/// If set to true, the tooltip will be animated while moving from one point to another.
/// </summary>
[Parameter]
[DefaultValue(true)]
[JsonProperty("enableAnimation")]
public bool EnableAnimation
{
    get
    {
        return _enableAnimation;
    }
    set
    {
        if(_enableAnimation != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".enableAnimation", value);
        }
        _enableAnimation = value;
    }
}
    /// <summary>
    /// Starts true, matching DefaultValue(true) on EnableMarker.
    /// </summary>
    protected bool _enableMarker { get; set; } = true;

/// <summary>
/// Toggle the visibility of the tooltip marker.
/// </summary>
[Parameter]
[DefaultValue(true)]
[JsonProperty("enableMarker")]
public bool EnableMarker
{
    get
    {
        return _enableMarker;
    }
    set
    {
        if(_enableMarker != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".enableMarker", value);
        }
        _enableMarker = value;
    }
}
/// <summary>
/// The fill color of the tooltip. By default, the tooltip takes the series color.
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
        // String != compares contents, so an equal string given again does not trigger an update,
        // while a change from null to text does.
        if(_fill != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
        }
        _fill = value;
    }
}
protected string _fill { get; set; }

/// <summary>
/// Format the tooltip content.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("format")]
public string Format
{
    get
    {
        return _format;
    }
    set
    {
        if(_format != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".format", value);
        }
        _format = value;
    }
}
protected string _format { get; set; }

/// <summary>
/// Header for the tooltip content.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("header")]
public string Header
{
    get
    {
        return _header;
    }
    set
    {
        if(_header != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".header", value);
        }
        _header = value;
    }
}
protected string _header { get; set; }

    /// <summary>
    /// Starts at 0.75, the same as the DefaultValue on Opacity.
    /// </summary>
    protected double _opacity { get; set; } = 0.75;

/// <summary>
/// Specifies the opacity of the fill color of the tooltip. 
/// </summary>
[Parameter]
[DefaultValue(0.75)]
[JsonProperty("opacity")]
public double Opacity
{
    get
    {
        return _opacity;
    }
    set
    {
        // Double != is a value compare; NaN never equals itself, so assigning NaN forwards on
        // every set once the chart is rendered.
        if(_opacity != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
        }
        _opacity = value;
    }
}
/// <summary>
/// If set to true, then a single tooltip will be appeared instead of multiple series tooltip.
/// </summary>
[Parameter]
[DefaultValue(false)]
[JsonProperty("shared")]
public bool Shared
{
    get
    {
        return _shared;
    }
    set
    {
        if(_shared != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".shared", value);
        }
        _shared = value;
    }
}
protected bool _shared { get; set; }

/// <summary>
/// Option to customize the tooltip content. To add a custom text as tooltip content, use the ${x}, ${y} template variables and the format property.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("template")]
public string Template
{
    get
    {
        return _template;
    }
    set
    {
        if(_template != value && BaseParent != null && BaseParent.IsRendered)
        {
            // The string, with any ${x} or ${y} placeholders, is forwarded as plain text; nothing
            // here expands them.
            BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
        }
        _template = value;
    }
}
protected string _template { get; set; }

/// <summary>
/// Options to customize the tooltip text.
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
        // Same reference test as Border, so only assigning a different object triggers an update.
        if(_textStyle != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);
        }
        _textStyle = value;
    }
}
protected object _textStyle { get; set; }
        /// <summary>
        /// Registers this instance as the chart's Tooltip, then computes JSProperty. Setters read
        /// JSProperty when they forward, so until this runs their paths lack the "tooltip" prefix.
        /// </summary>
        protected override void OnInit()
        {
            
            Parent.Tooltip = this;
            
            
            JSProperty = GetJSNamespace();
        }
        
        
        /// <summary>
        /// Builds this object's path from the parent's path. It checks three cases in order: an
        /// indexed collection item, an object nested under a parent whose type differs from the
        /// chart's, and otherwise the bare name.
        /// </summary>
        public string GetJSNamespace()
        {
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                    return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // The types are compared by full name. Parent and BaseParent are cascaded from the
            // same chart here, so the names match and the result is plain "tooltip".
            if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
    /// <summary>
    /// Data-label settings for one accumulation series. It uses the same cascade, registration and
    /// forwarding scheme as the tooltip settings, but it registers on the cascaded series while it
    /// still forwards changes through the chart received as BaseParent.
    /// </summary>
    public class AccumulationDataLabelSettings: BaseComponent
{
    

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
        builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<AccumulationDataLabelSettings>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent",
        (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
builder2.AddContent(4, ChildContent);
builder2.AddMarkupContent(5, "\r\n");

        }
        ));
        builder.CloseComponent();
    
                
        }
        // Parent Instance
        [CascadingParameter]
    protected AccumulationChartAccumulationSeries Parent { get; set; }
     
        /// <summary>
        /// Unlike Parent, which is the enclosing series, this is cascaded by the chart type; the
        /// two therefore come from different components.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.RazorComponents.Charts.EjsAccumulationChart BaseParent { get; set; }
        
        [Parameter]
    public RenderFragment ChildContent { get; set; }
    
            /// <summary>
            /// Appended to the series' path, because the series and the chart never share a type
            /// name.
            /// </summary>
            private string JSNamespace = "dataLabel";

    private string JSProperty = string.Empty;

    private int EjsTagIndex { get; set; } = -1;
                /// <summary>
/// Specifies the border of the data label.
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
        // Object-typed, so the change test compares references, not contents.
        if(_border != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
        }
        _border = value;
    }
}
protected object _border { get; set; }

/// <summary>
/// Sets the color, width, and dashArray for the connector line.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("connectorStyle")]
public object ConnectorStyle
{
    get
    {
        return _connectorStyle;
    }
    set
    {
        // Reference comparison again: replacing the connector-style object forwards it, and
        // changing it in place does not.
        if(_connectorStyle != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".connectorStyle", value);
        }
        _connectorStyle = value;
    }
}
protected object _connectorStyle { get; set; }

    /// <summary>
    /// Starts as "transparent", matching DefaultValue on Fill.
    /// </summary>
    protected string _fill { get; set; } = "transparent";

/// <summary>
/// Color of the data label. By default series color will be taken.
/// </summary>
[Parameter]
[DefaultValue("transparent")]
[JsonProperty("fill")]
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
/// <summary>
/// Font configuration for the data label.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("font")]
public object Font
{
    get
    {
        return _font;
    }
    set
    {
        if(_font != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".font", value);
        }
        _font = value;
    }
}
protected object _font { get; set; }

/// <summary>
/// The name of the data label.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("name")]
public string Name
{
    get
    {
        return _name;
    }
    set
    {
        if(_name != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
        }
        _name = value;
    }
}
protected string _name { get; set; }

    /// <summary>
    /// Backing store for Position. The StringEnumConverter on the property makes JSON hold the
    /// member's name as a string, not its number.
    /// </summary>
    protected AccumulationLabelPosition _position { get; set; }

/// <summary>
/// The position of the data label.
/// </summary>
[Parameter]
[DefaultValue(AccumulationLabelPosition.Inside)]
[JsonProperty("position")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public AccumulationLabelPosition Position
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
    /// <summary>
    /// Starts at 5, matching DefaultValue(5) on Rx; Ry below uses the same value.
    /// </summary>
    protected double _rx { get; set; } = 5;

/// <summary>
/// Specifies the x radius of the data label border.
/// </summary>
[Parameter]
[DefaultValue(5)]
[JsonProperty("rx")]
public double Rx
{
    get
    {
        return _rx;
    }
    set
    {
        if(_rx != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".rx", value);
        }
        _rx = value;
    }
}
    protected double _ry { get; set; } = 5;

/// <summary>
/// Specifies the y radius of the data label border.
/// </summary>
[Parameter]
[DefaultValue(5)]
[JsonProperty("ry")]
public double Ry
{
    get
    {
        return _ry;
    }
    set
    {
        if(_ry != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".ry", value);
        }
        _ry = value;
    }
}
/// <summary>
/// Option to customize the data label content with a template.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("template")]
public string Template
{
    get
    {
        return _template;
    }
    set
    {
        if(_template != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
        }
        _template = value;
    }
}
protected string _template { get; set; }

/// <summary>
/// If set true, the data label will be visible.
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
        if(_visible != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
        }
        _visible = value;
    }
}
protected bool _visible { get; set; }
        /// <summary>
        /// Stores this instance as the series' DataLabel, then computes the path that every later
        /// forwarded change uses.
        /// </summary>
        protected override void OnInit()
        {
            
            Parent.DataLabel = this;
            
            
            JSProperty = GetJSNamespace();
        }
        
        
        public string GetJSNamespace()
        {
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                    return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Parent is a series and BaseParent a chart, so their type names differ. Any non-empty
            // series path therefore gets ".dataLabel" appended: a parent path "series[0]" gives
            // "series[0].dataLabel", and Rx then updates "series[0].dataLabel.rx".
            if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // Reached only when the series returns an empty path, leaving the bare
                // "dataLabel".
                return JSNamespace;
            }
        }
    }
}
