using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Linq;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{/// <summary>  
/// Represents the Welbetor Gantt GanttEventMarker Component. 
/// </summary> 
    public class GanttEventMarker : BaseComponent
    {
        /// <summary>
        /// Render the child contents of the GanttEventMarker.
        /// </summary>
        /// <param name="builder">The RenderTreeBuilder instance used to render the component.</param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this marker to its nested content.
            builder.OpenComponent<CascadingValue<GanttEventMarker>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
           ));
            builder.CloseComponent();
        }
        [CascadingParameter]
        protected GanttEventMarkers Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal EjsGantt BaseParent { get; set; }
        private string JSNamespace = "eventMarkers";
        private string JSProperty = string.Empty;
        /// <summary>
        /// -1 until registered; after that it is the marker's place in the parent list.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        /// <summary> 
        /// Specifies the CSS class attribute for event marker line element, it is used to customize the appearance of a event marker line.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="string"/>.
        /// </remarks> 
        public string CssClass { get { return _cssClass; } set { if (_cssClass != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".cssClass", value); }_cssClass = value; } }
        protected string _cssClass { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("day")]
        /// <summary> 
        /// Defines the date on which the Event marker to be shown.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="string"/>.
        /// </remarks> 
        public string Day { get { return _day; } set { if (_day != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".day", value); }_day = value; } }
        protected string _day { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("label")]
        /// <summary> 
        /// Defines the label text of Event marker to be displayed on event marker/tooltip.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="string"/>.
        /// </remarks> 
        public string Label { get { return _label; } set { if (_label != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".label", value); }_label = value; } }
        protected string _label { get; set; }
        protected override void OnInit()
        {
            // Markers are indexed in the order they initialise; removing one does not renumber the
            // others.
            Parent.EventMarkers.Add(this);
            // The count is read right after adding, so the first marker gets index 0.
            EjsTagIndex = Parent.EventMarkers.Count() - 1;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // With index 1 the path is "eventMarkers[1]", so a label change targets
            // "eventMarkers[1].label".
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
