/*
 * Keeps the text styling of a multi-level label on the chart's primary Y axis and reports changes
 * to the rendered chart. Each property writes to a protected backing field through the same setter
 * pattern. If the new value differs and BaseParent is present and IsRendered, it calls
 * BaseParent.UpdateBindableProperties with JSProperty joined to the property's camelCase key
 * before storing. JSProperty is only filled in OnInit, which also hands this instance to
 * Parent.TextStyle, so the path used by setters relies on that call. BuildRenderTree cascades the
 * instance to its child content.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.WELBETOR.RazorComponents.Charts {
/// <summary>
/// The text in `MultiLevelLabelsPrimaryYAxisTextStyle` describes the property functionality
/// </summary>
public class MultiLevelLabelsPrimaryYAxisTextStyle: BaseComponent
{
    [CascadingParameter]
    protected ChartMultiLevelLabel Parent { get; set; }
    [CascadingParameter]
    internal EjsChart BaseParent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    /// <summary>
    /// At -1, GetJSNamespace never takes the indexed branch.
    /// </summary>
    private int EjsTagIndex { get; set; } = -1;
    private string JSNamespace = "textStyle";
    private string JSProperty = string.Empty;
    protected string _color { get; set; } = "";
    /// <summary>
    /// Starts as null rather than as a font name, matching the DefaultValue(null) on FontFamily.
    /// </summary>
    protected string _fontFamily { get; set; }
    protected string _fontStyle { get; set; } = "Normal";
    protected string _fontWeight { get; set; } = "Normal";
    protected double _opacity { get; set; } = 1;
    /// <summary>
    /// A string with its unit, stored and sent exactly as given, with no parsing.
    /// </summary>
    protected string _size { get; set; } = "16px";
    protected Alignment _textAlignment { get; set; } = Alignment.Center;
    /// <summary>
    /// The enum type shares its name with the TextOverflow property; in a field initializer C#
    /// reads TextOverflow.Trim as the enum member.
    /// </summary>
    protected TextOverflow _textOverflow { get; set; } = TextOverflow.Trim;
    /// <summary>
    /// Color of the label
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
            // Equal strings, compared by value, send no update; only a real change reaches the
            // chart.
            if (_color != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
            }
            _color = value;
        }
    }
    /// <summary>
    /// FontFamily for the text.
    /// </summary>
    [Parameter]
    [JsonProperty("fontFamily")]
    [DefaultValue(null)]
    public string FontFamily
    {
        get
        {
            return _fontFamily;
        }
        set
        {
            // Going from null to null sends nothing, but null to any string, including "", does.
            if (_fontFamily != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value);
            }
            _fontFamily = value;
        }
    }
    /// <summary>
    /// FontStyle for the text.
    /// </summary>
    [Parameter]
    [JsonProperty("fontStyle")]
    [DefaultValue("Normal")]
    public string FontStyle
    {
        get
        {
            return _fontStyle;
        }
        set
        {
            // No check limits the style string to known values; it is forwarded unchanged.
            if (_fontStyle != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value);
            }
            _fontStyle = value;
        }
    }
    /// <summary>
    /// FontWeight for the text.
    /// </summary>
    [Parameter]
    [JsonProperty("fontWeight")]
    [DefaultValue("Normal")]
    public string FontWeight
    {
        get
        {
            return _fontWeight;
        }
        set
        {
            if (_fontWeight != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value);
            }
            _fontWeight = value;
        }
    }
    /// <summary>
    /// Opacity for the text.
    /// </summary>
    [Parameter]
    [JsonProperty("opacity")]
    [DefaultValue(1)]
    public double Opacity
    {
        get
        {
            return _opacity;
        }
        set
        {
            // Opacity is not clamped, so 1.5 or -1 are stored and sent as given; NaN counts as
            // changed on every set.
            if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
            }
            _opacity = value;
        }
    }
    /// <summary>
    /// FontSize for the text.
    /// </summary>
    [Parameter]
    [JsonProperty("size")]
    [DefaultValue("16px")]
    public string Size
    {
        get
        {
            return _size;
        }
        set
        {
            // The size string is compared whole, so spacing or unit differences count as changes.
            if (_size != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
            }
            _size = value;
        }
    }
    /// <summary>
    /// Text alignment of the border text.
    /// </summary>
    [Parameter]
    [JsonProperty("textAlignment")]
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    [DefaultValue(Alignment.Center)]
    public Alignment TextAlignment
    {
        get
        {
            return _textAlignment;
        }
        set
        {
            // StringEnumConverter makes the JSON carry the alignment name instead of its number.
            if (_textAlignment != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".textAlignment", value);
            }
            _textAlignment = value;
        }
    }
    /// <summary>
    /// Sets the text overflow for Axis label
    /// </summary>
    [Parameter]
    [JsonProperty("textOverflow")]
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    [DefaultValue(TextOverflow.Trim)]
    public TextOverflow TextOverflow
    {
        get
        {
            return _textOverflow;
        }
        set
        {
            // Both enum properties use this path, differing only in the ".textOverflow" key.
            if (_textOverflow != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".textOverflow", value);
            }
            _textOverflow = value;
        }
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<CascadingValue<MultiLevelLabelsPrimaryYAxisTextStyle>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
        {
            childBuilder.AddContent(3, ChildContent);
        }));
        builder.CloseComponent();
    }

    protected override void OnInit()
    {
        // Parent keeps this instance, so later edits can be read through Parent.TextStyle.
        Parent.TextStyle = this;
        JSProperty = GetJSNamespace();
    }

    public string GetJSNamespace()
    {
        // An index of 1 with parent path "p" yields "p[1]". A non-empty path on a parent that is
        // not the chart root yields "p.textStyle". Otherwise the result is "textStyle".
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
