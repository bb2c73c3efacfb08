/*
 * Plot-area settings for a chart: background, border and opacity. The component cascades itself,
 * registers on the cascaded EjsChart as its ChartArea, and computes the path "chartArea" during
 * initialization. Each setter stores its value, and when the value changes while the chart reports
 * IsRendered, it also sends the value under that path through UpdateBindableProperties.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Runtime;
using Newtonsoft.Json;
using System.Dynamic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary> 
    /// Area options to customize the plot area in chart.
    /// </summary>
    public class ChartArea: BaseComponent
{
    

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
        builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ChartArea>>(0);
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
    protected Syncfusion.WELBETOR.RazorComponents.Charts.EjsChart Parent { get; set; }
     
        [CascadingParameter]
        internal Syncfusion.WELBETOR.RazorComponents.Charts.EjsChart BaseParent { get; set; }
        
        [Parameter]
    public RenderFragment ChildContent { get; set; }
    
            private string JSNamespace = "chartArea";

    private string JSProperty = string.Empty;

    /// <summary>
    /// Never changed from -1 in this class, so the indexed "[n]" form of the path does not apply to
    /// the chart area.
    /// </summary>
    private int EjsTagIndex { get; set; } = -1;
                /// <summary>
                /// Starts as "transparent", matching DefaultValue on Background. A change after
                /// render is sent as "chartArea.background".
                /// </summary>
                protected string _background { get; set; } = "transparent";

/// <summary>
/// Sets the background color of the chart area.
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
        if(_background != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".background", value);
        }
        _background = value;
    }
}
/// <summary>
/// Options for customizing the border of plot area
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
        // The border is an object, so the test compares references; changing the current border
        // object in place sends nothing.
        if(_border != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
        }
        _border = value;
    }
}
protected object _border { get; set; }

    /// <summary>
    /// Starts at 1, matching DefaultValue(1) on Opacity. Doubles compare by value, so setting 1
    /// again does not forward.
    /// </summary>
    protected double _opacity { get; set; } = 1;

/// <summary>
/// Specifies the opacity value for the background.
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
        if(_opacity != value && BaseParent != null && BaseParent.IsRendered)
        {
            BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
        }
        _opacity = value;
    }
}
        protected override void OnInit()
        {
            
            // Stores this instance as the chart's ChartArea, then builds JSProperty. Every setter
            // that forwards after render prefixes its JSON name with that path.
            Parent.ChartArea = this;
            
            
            JSProperty = GetJSNamespace();
        }
        
        
        public string GetJSNamespace()
        {
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                    return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Parent and BaseParent are cascaded by the same EjsChart type, so their type names
            // match and this branch is skipped. The result is the bare "chartArea".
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
