/*
 * Gathers a schedule's child ScheduleView components into one list and gives that list to the
 * enclosing EjsSchedule. It cascades itself to its child content. Each child ScheduleView adds
 * itself to Views during its own initialization, and OnInit assigns Views to the parent.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components.Routing;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule{
    public class ScheduleViews : BaseComponent {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets each child ScheduleView receive it as Parent, append
            // itself to Views and use its index in that list as its array position.
            builder.OpenComponent<CascadingValue<ScheduleViews>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        [CascadingParameter] protected EjsSchedule Parent{ get; set; }
		[CascadingParameter] internal EjsSchedule BaseParent { get; set; }
        /// <summary>
        /// List array of views
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "views";

        private string JSProperty = string.Empty;

        public List<ScheduleView> Views { get; set; } = new List<ScheduleView>();

        /// <summary>
        /// Method to initialize component model with tag values.
        /// </summary>
        protected override void OnInit()
        {
            // OnInit runs before the child content is rendered, so the list is handed over before
            // any child has added itself.
            Parent.Views = Views;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // When Parent has the same runtime type as BaseParent, the path is just "views".
            // Otherwise it is joined to the parent's path with a dot, e.g. "x.views".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else
            {
                return Parent.GetJSNamespace() + '.' + JSNamespace;
            }
        }
    }
}
