/*
 * Holds the animation settings of a range navigator series and forwards changes to an already
 * rendered EjsRangeNavigator. The cascading RangeNavigatorSeries parent receives this instance as
 * its Animation in OnInit, which also computes JSProperty. Each setter compares with the stored
 * value, calls BaseParent.UpdateBindableProperties with JSProperty plus the key when BaseParent is
 * present and rendered, then stores. BuildRenderTree passes this instance down to ChildContent as
 * a cascading value.
 */
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
namespace Syncfusion.WELBETOR.RazorComponents.Charts {
/// <summary>
/// The text in `RangeNavigatorAnimation` describes the property functionality
/// </summary>
public class RangeNavigatorAnimation: BaseComponent
{
    [CascadingParameter]
    protected RangeNavigatorSeries Parent { get; set; }
    [CascadingParameter]
    internal EjsRangeNavigator BaseParent { get; set; }
    [Parameter]
    public RenderFragment ChildContent { get; set; }
    /// <summary>
    /// Kept at -1, so GetJSNamespace takes the dotted or bare path.
    /// </summary>
    private int EjsTagIndex { get; set; } = -1;
    private string JSNamespace = "animation";
    private string JSProperty = string.Empty;
    protected double _duration { get; set; } = 1000;
    protected bool _enable { get; set; } = true;
    /// <summary>
    /// Without an initializer or DefaultValue attribute, Delay starts at 0, the default for double.
    /// </summary>
    protected double _delay{ get; set; }
    [Parameter]
    [JsonProperty("delay")]
    public double Delay
    {
        get
        {
            return _delay;
        }
        set
        {
            // Doubles compare numerically; NaN differs from itself, so setting NaN always sends an
            // update.
            if (_delay != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".delay", value);
            }
            _delay = value;
        }
    }
    /// <summary>
    /// Duration in milliseconds to the animation to be completed
    /// </summary>
    [Parameter]
    [JsonProperty("duration")]
    [DefaultValue(1000)]
    public double Duration
    {
        get
        {
            return _duration;
        }
        set
        {
            // The 1000 default is in milliseconds, per the summary; no range check is made, so
            // zero or negative values are stored as given.
            if (_duration != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".duration", value);
            }
            _duration = value;
        }
    }
    /// <summary>
    /// Enables or disables the series animation.
    /// </summary>
    [Parameter]
    [JsonProperty("enable")]
    [DefaultValue(true)]
    public bool Enable
    {
        get
        {
            return _enable;
        }
        set
        {
            // Toggling from true to false sends "false" under the ".enable" key; setting the
            // current value sends nothing.
            if (_enable != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".enable", value);
            }
            _enable = value;
        }
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<CascadingValue<RangeNavigatorAnimation>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
        {
            childBuilder.AddContent(3, ChildContent);
        }));
        builder.CloseComponent();
    }

    protected override void OnInit()
    {
        // The series stores this instance, so later changes are also visible through
        // Parent.Animation.
        Parent.Animation = this;
        JSProperty = GetJSNamespace();
    }

    public string GetJSNamespace()
    {
        // With a series path "s", a non-root parent yields "s.animation"; an index of 0 or more
        // would give "s[0]" style paths instead. An empty parent path, or a parent of the
        // navigator's own type, yields "animation".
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
