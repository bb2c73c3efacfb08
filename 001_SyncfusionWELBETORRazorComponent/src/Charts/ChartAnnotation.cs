/*
 * One chart annotation, written as a Blazor component: content plus its position, alignment,
 * region and axis bindings. During initialization it appends itself to the cascaded
 * ChartAnnotations list and records its list index. Its client-side path becomes indexed, such as
 * "annotations[2]". Setters forward a changed value under that path to the EjsChart cascaded as
 * BaseParent, but only once that chart reports IsRendered.
 */
using Microsoft.AspNetCore.Components;
using System;
using System.Linq;
using Microsoft.JSInterop;
using System.Runtime;
using Newtonsoft.Json;
using System.Dynamic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary> 
    /// Configures an annotation of the chart. 
    /// </summary>
    public class ChartAnnotation: BaseComponent
{
    

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
        builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ChartAnnotation>>(0);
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
    protected ChartAnnotations Parent { get; set; }
     
        /// <summary>
        /// Cascaded by EjsChart, separately from Parent, which is the ChartAnnotations container;
        /// changes go through this chart.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.RazorComponents.Charts.EjsChart BaseParent { get; set; }
        
        [Parameter]
    public RenderFragment ChildContent { get; set; }
    
            private string JSNamespace = "annotations";

    private string JSProperty = string.Empty;

    /// <summary>
    /// Set in OnInit to this annotation's list position; while it stays -1, GetJSNamespace falls
    /// through to the non-indexed cases.
    /// </summary>
    private int EjsTagIndex { get; set; } = -1;
                /// <summary>
/// Specifies the HTML content to be added to the annotation. Defines the info as string.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("content")]
public string Content
{
    get
    {
        return _content;
    }
    set
    {
        // String != compares contents, so HTML content equal to the current value is not sent
        // again.
        if(_content != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".content", value);
        }
        _content = value;
    }
}
protected string _content { get; set; }

    /// <summary>
    /// Backing store for CoordinateUnits; the StringEnumConverter on the property writes the member
    /// name into JSON rather than its number.
    /// </summary>
    protected Units _coordinateUnits { get; set; }

/// <summary>
/// Defines the units of the coordinate points.
/// </summary>
[Parameter]
[DefaultValue(Units.Pixel)]
[JsonProperty("coordinateUnits")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public Units CoordinateUnits
{
    get
    {
        return _coordinateUnits;
    }
    set
    {
        if(_coordinateUnits != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".coordinateUnits", value);
        }
        _coordinateUnits = value;
    }
}
/// <summary>
/// Description for annotation.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("description")]
public string Description
{
    get
    {
        return _description;
    }
    set
    {
        if(_description != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".description", value);
        }
        _description = value;
    }
}
protected string _description { get; set; }

    /// <summary>
    /// Starts as Center, matching DefaultValue on HorizontalAlignment.
    /// </summary>
    protected Alignment _horizontalAlignment { get; set; } = Alignment.Center;

/// <summary>
/// Horizontal Alignment — Aligns Annotation left, center or right of the specified point.
/// </summary>
[Parameter]
[DefaultValue(Alignment.Center)]
[JsonProperty("horizontalAlignment")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public Alignment HorizontalAlignment
{
    get
    {
        return _horizontalAlignment;
    }
    set
    {
        if(_horizontalAlignment != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".horizontalAlignment", value);
        }
        _horizontalAlignment = value;
    }
}
    protected Regions _region { get; set; }

/// <summary>
/// Defines the positioning of the annotation.
/// </summary>
[Parameter]
[DefaultValue(Regions.Chart)]
[JsonProperty("region")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public Regions Region
{
    get
    {
        return _region;
    }
    set
    {
        if(_region != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".region", value);
        }
        _region = value;
    }
}
    /// <summary>
    /// Starts as Middle, matching DefaultValue on VerticalAlignment.
    /// </summary>
    protected Position _verticalAlignment { get; set; } = Position.Middle;

/// <summary>
/// Vertical Alignment — Aligns Annotation middle, top or bottom of the specified point.
/// </summary>
[Parameter]
[DefaultValue(Position.Middle)]
[JsonProperty("verticalAlignment")]
[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
public Position VerticalAlignment
{
    get
    {
        return _verticalAlignment;
    }
    set
    {
        if(_verticalAlignment != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".verticalAlignment", value);
        }
        _verticalAlignment = value;
    }
}
    /// <summary>
    /// Coordinates are strings, not numbers, and start as "0". Y uses the same default, and both
    /// are forwarded as text.
    /// </summary>
    protected string _x { get; set; } = "0";

/// <summary>
/// Horizontal Coordinate of the annotation.
/// </summary>
[Parameter]
[DefaultValue("0")]
[JsonProperty("x")]
public string X
{
    get
    {
        return _x;
    }
    set
    {
        if(_x != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".x", value);
        }
        _x = value;
    }
}
/// <summary>
/// Specifies the axis name to annotation which is going to be render.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("xAxisName")]
public string XAxisName
{
    get
    {
        return _xAxisName;
    }
    set
    {
        if(_xAxisName != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".xAxisName", value);
        }
        _xAxisName = value;
    }
}
protected string _xAxisName { get; set; }

    protected string _y { get; set; } = "0";

/// <summary>
/// Vertical Coordinate of the annotation.
/// </summary>
[Parameter]
[DefaultValue("0")]
[JsonProperty("y")]
public string Y
{
    get
    {
        return _y;
    }
    set
    {
        if(_y != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".y", value);
        }
        _y = value;
    }
}
/// <summary>
/// Specifies the axis name to annotation which is going to be render.
/// </summary>
[Parameter]
[DefaultValue(null)]
[JsonProperty("yAxisName")]
public string YAxisName
{
    get
    {
        return _yAxisName;
    }
    set
    {
        if(_yAxisName != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".yAxisName", value);
        }
        _yAxisName = value;
    }
}
protected string _yAxisName { get; set; }
        protected override void OnInit()
        {
            
            // Registration order fixes the index: this instance is appended, so the new Count
            // minus one is its position. The third annotation gives Count 3 and index 2.
            Parent.Annotations.Add(this);
            
            EjsTagIndex = Parent.Annotations.Count() - 1;
            // Must run after the index is set. Otherwise GetJSNamespace would see -1 and build a
            // path without the "[n]" part.
            JSProperty = GetJSNamespace();
        }
        
        
        public string GetJSNamespace()
        {
            // The indexed branch applies once OnInit has set EjsTagIndex, provided the container
            // reports a path. With the container's "annotations" and index 2, this returns
            // "annotations[2]", and a later Content change updates "annotations[2].content".
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                    return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Reached only with no index. Parent is a ChartAnnotations and BaseParent an EjsChart,
            // so the type names differ and the container's path is used as a prefix.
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
}
