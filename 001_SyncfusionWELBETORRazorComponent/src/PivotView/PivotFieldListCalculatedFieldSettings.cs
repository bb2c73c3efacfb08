/*
 * Groups calculated field items and cascades itself to them. On OnInit it assigns its own list to
 * the parent data source component. Both then hold the same List reference, so items that later
 * add themselves to CalculatedFieldSettings are visible through the data source as well.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	public class PivotFieldListCalculatedFieldSettings : BaseComponent
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<PivotFieldListCalculatedFieldSettings>>(0);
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
		public List<PivotFieldListCalculatedFieldSetting> CalculatedFieldSettings { get; set; } = new List<PivotFieldListCalculatedFieldSetting>();
		private string JSNamespace = "calculatedFieldSettings";
        private string JSProperty = string.Empty;

		protected override void OnInit()
        {
           Parent.CalculatedFieldSettings = CalculatedFieldSettings;
           JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // When Parent's runtime type name matches BaseParent's, the path is just
            // "calculatedFieldSettings". Otherwise it is nested: a parent path "p" yields
            // "p.calculatedFieldSettings", which child items then index.
            if(Parent.GetType().ToString() == BaseParent.GetType().ToString()) {
                return JSNamespace;
            }
            else {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }	
	}
}
