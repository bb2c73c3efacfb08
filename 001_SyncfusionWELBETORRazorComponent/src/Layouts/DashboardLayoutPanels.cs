using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
    /// <summary>
    /// Defines the panel collections of dashboard layout
    /// </summary>
    public class DashboardLayoutPanels : BaseComponent
    {
        /// <summary>
        /// Renders the child content with this collection as cascading value.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The collection cascades itself so that each DashboardLayoutPanel can register in its
            // Panels list during OnInit.
            builder.OpenComponent<CascadingValue<DashboardLayoutPanels>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // Sequence number 3 is unused here as well; only the relative order of sequence
                // numbers matters.
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Contains the callback that triggered by the cascading parameter.
        /// </summary>
        /// <value>This is the callback that triggered by the cascading parameter.</value>
        [CascadingParameter] protected EjsDashboardLayout Parent { get; set; }
        /// <summary>
        /// Contains the callback that triggered by the cascading parameter.
        /// </summary>
        /// <value>This is the callback that triggered by the cascading parameter.</value>
        [CascadingParameter] internal EjsDashboardLayout BaseParent { get; set; }

        /// <summary>
        /// Specifies the DashboardLayout Panel Child renders.
        /// </summary>
        /// <value> This is the DashboardLayout Panel Child render.</value>
        [Parameter] public RenderFragment ChildContent { get; set; }

        private string JSProperty = string.Empty;
        /// <summary>
        /// This must match the JSON name of EjsDashboardLayout.Panels ("panels"), because panel
        /// property paths are built from it.
        /// </summary>
        private string JSNamespace = "panels";

        /// <summary>
        /// The panels declared inside this collection.
        /// </summary>
        public List<DashboardLayoutPanel> Panels { get; set; } = new List<DashboardLayoutPanel>();

        /// <summary>
        /// Initialize the properties  
        /// </summary>
        protected override void OnInit()
        {
            // The layout's Panels becomes this same list instance. Panels that add themselves
            // later appear in the layout without a reassignment. The assignment goes through the
            // layout's setter, so it also sends "panels" to JS.
            Parent.Panels = Panels;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Genarate the property for JS interop  
        /// </summary>
        public string GetJSNamespace()
        {
			// Both cascading parameters resolve to the same EjsDashboardLayout, so in the code
			// here this branch is always taken and the path stays as the bare "panels".
			if (Parent.GetType().ToString() == BaseParent.GetType().ToString()) {
				return JSNamespace;
			}
			else
			{
				// This branch would prefix the path with the parent's namespace, for example
				// "ejs.layouts.DashboardLayout.panels".
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
        }
    }
}
