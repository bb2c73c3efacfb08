/*
 * Carries the row drop targetID option of an EjsGrid as a Blazor parameter. OnInit registers the
 * instance as the grid's RowDropSettings and computes JSProperty. Once the grid has rendered, the
 * TargetID setter forwards a changed value under the path JSProperty + ".targetID".
 */
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;
using System.Web;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class GridRowDropSettings: BaseComponent
    {

protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
           builder.OpenComponent<CascadingValue<GridRowDropSettings>>(0);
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
        protected EjsGrid Parent { get; set; }
        
        

        [CascadingParameter]
        internal EjsGrid BaseParent { get; set; }        
        

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        

        /// Defines one or more grid's ID to create group of draggable and droppable grids. This requires grid's rowDropSettings to be set with appropriate targetID.

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("targetID")]
        public string TargetID
        {
            get
            {
                return _targetID;
            }
            set
            {
                // Strings compare by value here, so reassigning the same ID sends nothing, while
                // changing it to or from null does notify a rendered grid.
                if (_targetID != value && BaseParent != null && BaseParent.IsRendered)
					BaseParent.UpdateBindableProperties(JSProperty + ".targetID", value);
                _targetID = value;
            }
        }
        protected string _targetID { get; set; }
        

        /// <summary>
        /// With no cascaded grid, Parent is null and this assignment throws; JSProperty is computed
        /// only after registration.
        /// </summary>
        protected override void OnInit()
        {
            Parent.RowDropSettings = this;
			JSProperty = GetJSNamespace();
        }

        
		
		
		private string JSNamespace = "rowDropSettings";
        private string JSProperty = string.Empty;
		private int EjsTagIndex { get; set; } = -1;
		


        /// <summary>
        /// Yields e.g. "grid.rowDropSettings" when Parent's namespace is "grid" and its runtime
        /// type differs from BaseParent's; with EjsTagIndex at its initial -1, the indexed
        /// "grid[n]" form is not reached.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }

    }
}
