/*
 * Acts as the container for column definitions inside the query builder. On init it gives its own
 * Columns list to the enclosing builder, so each QueryBuilderColumn that adds itself to that list
 * is seen by the builder. It also cascades itself to its child content so those columns can find
 * it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace Syncfusion.WELBETOR.RazorComponents.QueryBuilder
{
    public class QueryBuilderColumns : BaseComponent
    {
        //Defines the array of columns and its properties.
        public List<QueryBuilderColumn> Columns { get; set; } = new List<QueryBuilderColumn>();
		private string JSNamespace = "columns";
		private string JSProperty = string.Empty;
		[CascadingParameter] protected EjsQueryBuilder Parent { get; set; }
		[CascadingParameter] internal EjsQueryBuilder BaseParent { get; set; }

		[Parameter] public RenderFragment ChildContent { get; set; }

		protected override void OnInit()
		{
			Parent.Columns = Columns;
			JSProperty = GetJSNamespace();
		}


		public string GetJSNamespace()
		{
			// When both cascaded builders have the same runtime type, the path is just "columns";
			// otherwise the parent's path is put in front, as in "p.columns".
			if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
			{
				return JSNamespace;
			}
			return Parent.GetJSNamespace() + "." + JSNamespace;
		}
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<QueryBuilderColumns>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
				builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4, ChildContent);
				builder2.AddMarkupContent(5, "\r\n");
			}
			));
			builder.CloseComponent();
		}
	}
}
