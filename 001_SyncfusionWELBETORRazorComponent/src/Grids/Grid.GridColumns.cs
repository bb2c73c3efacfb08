/*
 * Gathers a grid's column definitions and passes itself down to its nested content as a cascading
 * value, so column components inside it can reach it. On initialization it gives the parent grid
 * this same list object and works out a dotted property path for script interop from the parent.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Represents the Column collection of the RazorGrid.
    /// </summary>
    public class GridColumns : BaseComponent
    {
        [CascadingParameter]
        protected EjsGrid Parent { get; set; }

        [CascadingParameter]
        internal EjsGrid BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Gets or sets the GridColumn objects. Each object defines the individual column behavior such as width, template editing, and more.
        /// </summary>
        /// <value>A collection of GridColumn objects</value>
        public List<GridColumn> Columns { get; set; } = new List<GridColumn>();

        private string JSNamespace = "columns";
        private string JSProperty = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Wraps the child content in a cascading value holding this instance, so descendants
            // can receive it as a cascading parameter.
            builder.OpenComponent<CascadingValue<GridColumns>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
            // Shares this list instance with the parent grid, so columns added to it also show in
            // the parent.
            Parent.Columns = Columns;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Matching runtime type names yield just "columns"; otherwise the parent's path is
            // prefixed, e.g. "p.columns" when the parent returns "p".
            if(Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }
    }
}
