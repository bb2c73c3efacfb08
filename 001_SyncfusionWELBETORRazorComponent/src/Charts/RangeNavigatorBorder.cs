/*
 * Holds the color and width of the range navigator's border and keeps a rendered EjsRangeNavigator
 * in step with them. Both Parent and BaseParent are of type EjsRangeNavigator. Unnamed cascading
 * parameters are matched by type, so both are filled from the nearest cascading EjsRangeNavigator
 * value. OnInit registers this instance as Parent.NavigatorBorder and computes JSProperty. The
 * setters push changes only once BaseParent reports IsRendered.
 */
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.WELBETOR.RazorComponents.Charts {
/// <summary>
/// The text in `RangeNavigatorBorder` describes the property functionality
/// </summary>
public class RangeNavigatorBorder: BaseComponent
{
    [CascadingParameter]
    protected EjsRangeNavigator Parent { get; set; }
    [CascadingParameter]
    internal EjsRangeNavigator BaseParent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    /// <summary>
    /// At its initial -1, the indexed branch of GetJSNamespace is skipped.
    /// </summary>
    private int EjsTagIndex { get; set; } = -1;
    private string JSNamespace = "navigatorBorder";
    private string JSProperty = string.Empty;
    protected string _color { get; set; } = "";
    protected double _width { get; set; } = 1;
    /// <summary>
    /// Sets the color  of the ranges navigator  border.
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
            // String comparison is by value; assigning an equal color sends nothing, while "" and
            // null count as different.
            if (_color != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
            }
            _color = value;
        }
    }
    /// <summary>
    /// Sets the width of the ranges navigator  border. The width to be applied based on the orientation.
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
            // Numeric comparison means 1 and 1.0 are equal and send nothing; NaN always counts as
            // a change.
            if (_width != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
            }
            _width = value;
        }
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<CascadingValue<RangeNavigatorBorder>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
        {
            childBuilder.AddContent(3, ChildContent);
        }));
        builder.CloseComponent();
    }

    protected override void OnInit()
    {
        // The navigator keeps this instance, so later edits are readable through
        // Parent.NavigatorBorder.
        Parent.NavigatorBorder = this;
        JSProperty = GetJSNamespace();
    }

    public string GetJSNamespace()
    {
        // When Parent and BaseParent are the same EjsRangeNavigator, their type names match, so
        // the result is "navigatorBorder" rather than a dotted path.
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
