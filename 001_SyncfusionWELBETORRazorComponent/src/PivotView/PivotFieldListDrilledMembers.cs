/*
 * Collects PivotFieldListDrilledMember tags into one list and attaches that list to the enclosing
 * PivotFieldListDataSource. The list is created together with this component and assigned to
 * Parent.DrilledMembers in OnInit. Members that child tags add later are therefore seen through
 * the data source without another assignment.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Popups;

using System.Collections.Generic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    public class PivotFieldListDrilledMembers : BaseComponent
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListDrilledMembers>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter] protected PivotFieldListDataSource Parent { get; set; }
        [CascadingParameter] internal EjsPivotFieldList BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "drilledMembers";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Created per instance. Child tags append to it, so it holds them in tag order.
        /// </summary>
        public List<PivotFieldListDrilledMember> DrilledMembers { get; set; } = new List<PivotFieldListDrilledMember>();


        protected override void OnInit()
        {
            Parent.DrilledMembers = DrilledMembers;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Returns "drilledMembers" when Parent and BaseParent share a type name; otherwise it
        /// returns Parent's namespace + ".drilledMembers", for example "dataSource.drilledMembers".
        /// </summary>
        public string GetJSNamespace()
        {
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }
    }
}
