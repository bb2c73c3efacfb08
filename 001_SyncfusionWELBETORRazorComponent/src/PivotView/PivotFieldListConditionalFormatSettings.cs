/*
 * Holds the list of conditional formatting rules declared inside it and cascades itself so each
 * rule can append itself to that list. OnInit assigns the list to the data source's
 * ConditionalFormatSettings, so the data source reads the same List instance the rules fill in.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	public class PivotFieldListConditionalFormatSettings : BaseComponent
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<PivotFieldListConditionalFormatSettings>>(0);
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
		public List<PivotFieldListConditionalFormatSetting> ConditionalFormatSettings { get; set; } = new List<PivotFieldListConditionalFormatSetting>();
		private string JSNamespace = "conditionalFormatSettings";
        private string JSProperty = string.Empty;

		protected override void OnInit()
        {
           Parent.ConditionalFormatSettings = ConditionalFormatSettings;
           JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Compares the runtime type names of Parent and BaseParent. Equal names give the bare
            // "conditionalFormatSettings"; otherwise the data source's path is prefixed with a
            // dot, so "p" becomes "p.conditionalFormatSettings".
            if(Parent.GetType().ToString() == BaseParent.GetType().ToString()) {
                return JSNamespace;
            }
            else {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }	
	}
}
