/*
 * Gathers the group setting components nested inside a pivot field list data source into one list
 * and gives that list to the data source. OnInit hands the list over first. Each nested
 * PivotFieldListGroupSetting then appends itself to Parent.GroupSettings and uses its position as
 * its index. BuildRenderTree cascades this instance so those children can find it.
 */
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Syncfusion.WELBETOR.RazorComponents;

    using System.Collections.Generic;


    ///<summary>
    ///Defines the group settings for PivotFieldList
    ///</summary>
    public class PivotFieldListGroupSettings : BaseComponent
    {
        [CascadingParameter]
        protected PivotFieldListDataSource Parent { get; set; }
        [CascadingParameter]
        internal EjsPivotFieldList BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        string JSNamespace = "groupSettings";
        string JSProperty = string.Empty;

        protected override void OnInit()
        {
            // Assigns the list by reference, so settings that later add themselves through the
            // data source also land in GroupSettings here. Parent must be cascaded, or this line
            // throws.
            Parent.GroupSettings = GroupSettings;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Defines the group settings
        /// </summary>
        public List<PivotFieldListGroupSetting> GroupSettings { get; set; } = new List<PivotFieldListGroupSetting>();
        public string GetJSNamespace()
        {
            // Compares runtime type names. When the data source is the field list itself, the bare
            // name is used. Otherwise the name is appended to the parent's path, so "p" gives
            // "p.groupSettings".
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
            builder.OpenComponent<CascadingValue<PivotFieldListGroupSettings>>(0); // Open <CascadingValue Value="@this">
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
