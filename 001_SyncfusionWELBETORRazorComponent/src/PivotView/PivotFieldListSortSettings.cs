/*
 * Owns the list of sort setting components for a pivot field list data source. OnInit gives the
 * data source a reference to that list. Each nested PivotFieldListSortSetting appends itself
 * through Parent.SortSettings, so it lands here in the order it initializes. GetJSNamespace
 * supplies the "sortSettings" path prefix the children index into, and BuildRenderTree cascades
 * this instance to them.
 */
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Syncfusion.WELBETOR.RazorComponents;

    using System.Collections.Generic;


    ///<summary>
    ///Defines the sort field with name and direction of sorting.
    ///</summary>
    public class PivotFieldListSortSettings : BaseComponent 
    {
        [CascadingParameter]
        protected PivotFieldListDataSource Parent { get; set; }
        [CascadingParameter]
        internal EjsPivotFieldList BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        string JSNamespace = "sortSettings";
        string JSProperty = string.Empty;

        protected override void OnInit()
        {
            // Replaces whatever list the data source held with this one. A missing Parent throws
            // here.
            Parent.SortSettings = SortSettings;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Specifies the sort details for Pivot table dataSource fields.
        /// </summary>
        public List<PivotFieldListSortSetting> SortSettings { get; set; } = new List<PivotFieldListSortSetting>();
        public string GetJSNamespace()
        {
            // When the data source's runtime type name matches the field list's, the path is just
            // "sortSettings". Otherwise a parent path "p" becomes "p.sortSettings".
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
            builder.OpenComponent<CascadingValue<PivotFieldListSortSettings>>(0); // Open <CascadingValue Value="@this">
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
