/*
 * Groups drilled-member child components under a pivot data source and builds the JavaScript
 * property path they share. The component cascades itself so each child can add itself to the
 * shared DrilledMembers list. On init, that same list instance is handed to the data source, so
 * members added later also appear there. Children build their own paths from GetJSNamespace and
 * index into it by their position in the list.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	// Component
	/// <summary>
	/// Represents PivotView's DrilledMembers.
	/// </summary>
    public class PivotViewDrilledMembers: BaseComponent
    {           
		
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance is what lets each nested drilled member find this list and
            // register itself.
            builder.OpenComponent<CascadingValue<PivotViewDrilledMembers>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
		
        // block_CascadingParameter
        [CascadingParameter] protected PivotViewDataSource Parent { get; set; }
		
		[CascadingParameter] internal EjsPivotView BaseParent { get; set; }
		
		// block_Parameter
		/// <summary>
		/// Specifies the content to be rendered
		/// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
		
		// block_Children
        /// <summary>
        /// Specifies the DrilledMember in the PivotView.
        /// </summary>
        /// <value>
        /// The default value is <c>List&lt;PivotViewDrilledMember&gt;()</c>.
        /// </value>
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDrilledMember"/>
        public List<PivotViewDrilledMember> DrilledMembers { get; set; } = new List<PivotViewDrilledMember>();

        private string JSNamespace = "drilledMembers";
		private string JSProperty= string.Empty;
		
        protected override void OnInit()
        {
            // The list is shared by reference rather than copied, so members added after this
            // point still reach the data source.
            Parent.DrilledMembers = DrilledMembers;
			JSProperty = GetJSNamespace();
        }
		
		public string GetJSNamespace()
		{
			if(Parent.GetType().ToString() == BaseParent.GetType().ToString())
			{
				return JSNamespace;
			}
			// With a data source path of "dataSource", this gives "dataSource.drilledMembers", and
			// the first child then uses "dataSource.drilledMembers[0]".
			return Parent.GetJSNamespace() + "." + JSNamespace;
		}
    }
}
