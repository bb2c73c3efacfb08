using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Linq;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{/// <summary>  
/// Represents the Welbetor Gantt GanttHoliday Component. 
/// </summary> 
    public class GanttHoliday : BaseComponent
    {
        /// <summary>
        /// Render the child contents of the GanttHoliday.
        /// </summary>
        /// <param name="builder">The RenderTreeBuilder instance used to render the component.</param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this holiday to its nested content.
            builder.OpenComponent<CascadingValue<GanttHoliday>>(0);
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
        protected GanttHolidays Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal EjsGantt BaseParent { get; set; }
        private string JSNamespace = "holidays";
        private string JSProperty = string.Empty;
        /// <summary>
        /// -1 until OnInit places the holiday in the parent list.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        /// <summary> 
        /// Used to customize the appearance of the holiday by adding the holiday element class.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="string"/>.
        /// </remarks> 
        public string CssClass { get { return _cssClass; } set { if (_cssClass != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".cssClass", value); }_cssClass = value; } }
        protected string _cssClass { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("from")]
        /// <summary> 
        /// Defines the holiday start date with time.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="string"/>.
        /// </remarks> 
        public string From { get { return _from; } set { if (_from != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".from", value); }_from = value; } }
        protected string _from { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("label")]
        /// <summary> 
        /// Defines the holidays label to display as a tooltip and label.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="string"/>.
        /// </remarks> 
        public string Label { get { return _label; } set { if (_label != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".label", value); }_label = value; } }
        protected string _label { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("to")]
        /// <summary> 
        /// Defines the holiday end date with time.
        /// </summary>
        /// <remarks>
        /// Accepts the value of type <see cref="string"/>.
        /// </remarks> 
        public string To { get { return _to; } set { if (_to != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".to", value); }_to = value; } }
        protected string _to { get; set; }
        protected override void OnInit()
        {
            // The index follows initialisation order; duplicates are added as separate entries.
            Parent.Holidays.Add(this);
            // Read right after adding, so this is the holiday's own position.
            EjsTagIndex = Parent.Holidays.Count() - 1;
            // Must follow the index assignment, or the path would lack the index.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // With index 0 the path is "holidays[0]", and a change of To targets "holidays[0].to".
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
