/*
 * Hands a list of date range presets to the enclosing date range picker and renders its child
 * content inside a cascading value of itself. On init it shares its list with the parent, then
 * computes its JavaScript property path.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Calendars;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
    /// <summary>
    /// Component tag helper for <see cref="DateRangePickerPresets"/> presets.
    /// </summary>
    public class DateRangePickerPresets : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascading this instance lets nested children receive it as a cascading parameter.
            builder.OpenComponent<CascadingValue<DateRangePickerPresets>>(0);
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
        /// Gets or sets the parent for the component.
        /// </summary>
        [CascadingParameter] protected EjsDateRangePicker Parent { get; set; }

        [CascadingParameter] internal EjsDateRangePicker BaseParent { get; set; }

        /// <summary>
        /// Renders the child contents inside the component's tag.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "presets";

        private string JSProperty = string.Empty;

        /// <summary>
        /// Gets or sets the collection of presets.
        /// </summary>
        public List<DateRangePickerPreset> Presets { get; set; } = new List<DateRangePickerPreset>();

        protected override void OnInit()
        {
            // Parent must be set before init; both components then hold the same list instance.
            Parent.Presets = this.Presets;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace(){
            // Runtime type names are compared: if they match, the path is just "presets";
            // otherwise, if Parent yields "P", the result is "P.presets".
            if(Parent.GetType().ToString()== BaseParent.GetType().ToString()){
                return JSNamespace;
            }
            else{
                return Parent.GetJSNamespace() +"."+ JSNamespace;
            }
        }
    }
}
