/*
 * Groups the tree grid's columns. The component cascades itself to nested TreeGridColumn tags,
 * which append themselves to its Columns list. On initialization it hands that same list instance
 * to the grid, so later appends are visible there, and it computes the path that the columns
 * extend with an index.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
	public partial class TreeGridColumns:BaseComponent
    {
        public List<TreeGridColumn> Columns { get; set; } = new List<TreeGridColumn>();

		#pragma warning disable CS1998

		protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeGridColumns>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
		#pragma warning restore CS1998

		[CascadingParameter] protected EjsTreeGrid Parent { get; set; }

		[CascadingParameter] internal EjsTreeGrid BaseParent { get; set; }

		[Parameter] public RenderFragment ChildContent { get; set; }

		private string JSNamespace = "columns";
		private string JSProperty = string.Empty;

		#region Initialization 
		protected override void OnInit()
        {
            Parent.Columns = Columns;
            JSProperty = GetJSNamespace();

        }
		public string GetJSNamespace()
        {
            // Compares the runtime type names of the two cascaded grid values. When they match,
            // the path is just "columns". Otherwise it is the parent's path followed by a dot and
            // "columns".
            if ((Parent).GetType().ToString() == (BaseParent).GetType().ToString())
            {
                return JSNamespace;
            }
            else
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }

		#endregion
	}
}
