/*
 * Keeps the color, type and width of a multi-level label border on the chart's primary Y axis and
 * pushes later changes to a rendered chart. A setter records its value. If the value changed and
 * BaseParent exists with IsRendered true, the setter first passes the value to
 * BaseParent.UpdateBindableProperties at JSProperty plus a camelCase key. JSProperty is empty
 * until OnInit, which also stores this instance in Parent.Border. BuildRenderTree exposes the
 * instance to ChildContent as a cascading value.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.WELBETOR.RazorComponents.Charts {
/// <summary>
/// The text in `MultiLevelLabelsPrimaryYAxisLabelBorder` describes the property functionality
/// </summary>
public class MultiLevelLabelsPrimaryYAxisLabelBorder: BaseComponent
{
    [CascadingParameter]
    protected ChartMultiLevelLabel Parent { get; set; }
    [CascadingParameter]
    internal EjsChart BaseParent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    /// <summary>
    /// Left at -1, this keeps GetJSNamespace on its dotted or bare branches.
    /// </summary>
    private int EjsTagIndex { get; set; } = -1;
    private string JSNamespace = "border";
    private string JSProperty = string.Empty;
    protected string _color { get; set; } = "";
    protected BorderType _type { get; set; }
    protected double _width { get; set; } = 1;
    /// <summary>
    /// Color of the border
    /// </summary>
    [Parameter]
    [JsonProperty("color")]
    [DefaultValue("")]
    public string Color
    {
        get
        {
            return _color;
        }
        set
        {
            // Value comparison of strings means repeating the current color sends nothing; going
            // from "" to null does send.
            if (_color != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
            }
            _color = value;
        }
    }
    /// <summary>
    /// Type of the border
    /// </summary>
    [Parameter]
    [JsonProperty("type")]
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    [DefaultValue(BorderType.Rectangle)]
    public BorderType Type
    {
        get
        {
            return _type;
        }
        set
        {
            // The enum is serialized by name via StringEnumConverter; changes are detected by
            // plain enum equality.
            if (_type != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
            }
            _type = value;
        }
    }
    /// <summary>
    ///  Width of the border
    /// </summary>
    [Parameter]
    [JsonProperty("width")]
    [DefaultValue(1)]
    public double Width
    {
        get
        {
            return _width;
        }
        set
        {
            // Numeric comparison treats 1 and 1.0 as equal; NaN is never equal to itself, so
            // setting it always triggers an update.
            if (_width != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
            }
            _width = value;
        }
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<CascadingValue<MultiLevelLabelsPrimaryYAxisLabelBorder>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
        {
            childBuilder.AddContent(3, ChildContent);
        }));
        builder.CloseComponent();
    }

    protected override void OnInit()
    {
        // Parent stores a reference to this object, so its later property changes are visible
        // through Parent.Border.
        Parent.Border = this;
        JSProperty = GetJSNamespace();
    }

    public string GetJSNamespace()
    {
        // The order matters. Index 2 under parent path "p" yields "p[2]". Else a non-empty path
        // from a non-root parent yields "p.border". Else the result is just "border".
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
