/*
 * Gathers the row-axis field components nested in a pivot field list data source into one list
 * shared with that data source. OnInit hands the list to the parent before the nested
 * PivotFieldListRow children initialize. Each child then appends itself and uses its list position
 * to build a path such as "rows[0]". BuildRenderTree cascades this instance so the children
 * receive it.
 */
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Syncfusion.WELBETOR.RazorComponents;

    using System.Collections.Generic;


    /// <summary>
    /// Defines the field positions in the row axis.
    /// </summary>
    public class PivotFieldListRows : BaseComponent 
    {
        [CascadingParameter]
        protected PivotFieldListDataSource Parent { get; set; }
        [CascadingParameter]
        internal EjsPivotFieldList BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        string JSNamespace = "rows";
        string JSProperty = string.Empty;

        protected override void OnInit()
        {
            // Shares the list by reference rather than copying it, so rows registered later show
            // up in Parent.Rows too.
            Parent.Rows = Rows;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Specifies the row axis positions.
        /// </summary>
        public List<PivotFieldListRow> Rows { get; set; } = new List<PivotFieldListRow>();
        public string GetJSNamespace()
        {
            // Both Parent and BaseParent must be cascaded, since GetType is called on each. A
            // parent path "p" yields "p.rows".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }


        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListRows>>(0); // Open <CascadingValue Value="@this">
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();    // Close </CascadingValue>
        }
    }
}
