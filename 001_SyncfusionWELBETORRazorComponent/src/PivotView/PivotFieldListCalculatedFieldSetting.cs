/*
 * Represents one calculated field entry in the pivot field list's calculated-field collection. On
 * OnInit the instance appends itself to the parent collection's list, takes its position there as
 * its index, and builds a property path from the parent's path plus that index. Changes to Formula
 * or Name are stored locally and, once BaseParent reports IsRendered, forwarded with that path to
 * BaseParent.UpdateBindableProperties.
 */
using System.ComponentModel;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	public class PivotFieldListCalculatedFieldSetting : BaseComponent
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Cascades this instance to its child content so nested components receive it as a
			// cascading parameter; Blazor's diffing relies on the fixed sequence numbers 0 to 5.
			builder.OpenComponent<CascadingValue<PivotFieldListCalculatedFieldSetting>>(0);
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
        protected PivotFieldListCalculatedFieldSettings Parent { get; set; }
	    [CascadingParameter]
        internal EjsPivotFieldList BaseParent { get; set; }
		[Parameter]
		public RenderFragment ChildContent { get; set; }
		private string JSNamespace = "calculatedFieldSettings";
        int EjsTagIndex { get; set; } = -1;
        private string JSProperty = string.Empty;

        /// <summary> 
        /// Defines the formula of a calculated field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("formula")]
        public string Formula 
        { 
            get
            { 
                return _formula; 
            } 
            set 
            {
                // Only a changed value is forwarded, and only after BaseParent exists and has
                // rendered; before that the value is just stored. For example, collection path
                // "p.calculatedFieldSettings" and index 1 give
                // "p.calculatedFieldSettings[1].formula".
                if(_formula != value) {
                    if(BaseParent != null && BaseParent.IsRendered) {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".formula", value);
                    }
                }
                _formula = value; 
            }
        }

        protected string _formula {get; set;}

        /// <summary> 
        /// Defines the name of a calculated field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name 
        { 
            get
            { 
                return _name; 
            } 
            set 
            {
                if(_name != value) {
                    if(BaseParent != null && BaseParent.IsRendered) {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".name", value);
                    }
                }
                _name = value; 
            }
        }

        protected string _name {get; set;}

        protected override void OnInit() 
        {
            // The index is read right after the append, so it equals this item's position: the
            // first item gets 0, the third gets 2. JSProperty is computed after the index so that
            // GetJSNamespace takes its indexed branch.
            Parent.CalculatedFieldSettings.Add(this);
            EjsTagIndex = Parent.CalculatedFieldSettings.Count() -1;
            JSProperty = GetJSNamespace();
        }		
        public string GetJSNamespace()
        {
            // The other two branches are reached only while EjsTagIndex is still -1 or the parent
            // path is empty.
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex +"]";
            } 
            else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
	}
}
