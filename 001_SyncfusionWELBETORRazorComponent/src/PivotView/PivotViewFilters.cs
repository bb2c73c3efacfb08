using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Microsoft.JSInterop;
using System.Dynamic;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Holds the filter-field list for a PivotViewDataSource and gives the child entries their
    /// shared path prefix.
    /// </summary>
    public class PivotViewFilters: BaseComponent
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewFilters>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((childBuilder) => {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

		#region Declaration

		/// <summary>
		/// It is instance of  <see cref="PivotViewDataSource"/>
		/// </summary>
        [CascadingParameter]
        protected PivotViewDataSource Parent { get; set; }


		/// <summary>
		/// It is instance of  <see cref="EjsPivotView"/>
		/// </summary>
        [CascadingParameter]
        internal EjsPivotView BaseParent {get; set;}


		/// <summary>
		/// It holds the value of namesapce and also defines the navigation path for properties.
		/// </summary>
        private string JSNamespace = "filters";


		/// <summary>
		/// It holds the value of javascript property which is passed to the base component
		/// </summary>
        private string JSProperty = string.Empty;

#endregion

#region Property

        [Parameter]
        public   RenderFragment ChildContent {get; set;}

     ///<Summary>
     /// Defines pivot view filter fields
     ///</Summary>
     public List<PivotViewFilter> Filters { get; set; } = new List<PivotViewFilter>();


#endregion

#region Method

        /// <summary>
        /// init method
        /// </summary>
        protected override void OnInit()
        {
            // The data source receives this same list instance, so children added later in their
            // own OnInit also appear there.
            Parent.Filters = Filters;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Get_JSNamepsace method
        /// </summary>
        /// <returns>returns the namespace as a string</returns>
        public string GetJSNamespace()
        {
            // The types are compared by name. Here the path stays the bare "filters".
            if(Parent.GetType().ToString() == BaseParent.GetType().ToString() ) {
                return JSNamespace;
            }
            // Otherwise the path is nested under the parent, giving "<parentPath>.filters".
            return Parent.GetJSNamespace() + "."  + JSNamespace;
        }

#endregion
    }
}
