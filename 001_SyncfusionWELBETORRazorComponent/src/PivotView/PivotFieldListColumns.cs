/*
 * Collects the column field items declared inside it and cascades itself to them. OnInit assigns
 * its own list to the data source's Columns property, so the data source and this component share
 * one list that each PivotFieldListColumn appends to.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	public class PivotFieldListColumns : BaseComponent
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<PivotFieldListColumns>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
			{
			builder2.AddMarkupContent(3, "\r\n    ");
			builder2.AddContent(4, ChildContent);
			builder2.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}

        [CascadingParameter]    
        protected PivotFieldListDataSource Parent { get; set; }
	    [CascadingParameter]
        internal EjsPivotFieldList BaseParent { get; set; }
		[Parameter]
		public RenderFragment ChildContent { get; set; }
		public List<PivotFieldListColumn> Columns { get; set; } = new List<PivotFieldListColumn>();
		private string JSNamespace = "columns";
        private string JSProperty = string.Empty;

		protected override void OnInit()
        {
           Parent.Columns = Columns;
           JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // The path is the bare "columns" segment when Parent's runtime type name equals the
            // root's. Otherwise it is the data source's path plus ".columns", and child items add
            // their "[index]" to it.
            if(Parent.GetType().ToString() == BaseParent.GetType().ToString()) {
                return JSNamespace;
            }
            else {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }	
	}
}
