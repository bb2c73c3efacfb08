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
    /// Collects the filter rules for a PivotViewDataSource and supplies their path prefix.
    /// </summary>
    public class PivotViewFilterSettings: BaseComponent
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewFilterSettings>>(0);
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
        private string JSNamespace = "filterSettings";


		/// <summary>
		/// It holds the value of javascript property which is passed to the base component
		/// </summary>
        private string JSProperty = string.Empty;

#endregion

#region Property

        [Parameter]
        public   RenderFragment ChildContent {get; set;}

     ///<Summary>
     /// Defines pivot view filter settings
     ///</Summary>
     public List<PivotViewFilterSetting> FilterSettings { get; set; } = new List<PivotViewFilterSetting>();


#endregion

#region Method

        /// <summary>
        /// init method
        /// </summary>
        protected override void OnInit()
        {
            // The data source shares this list instance, so rules registered afterwards are
            // visible through it.
            Parent.FilterSettings = FilterSettings;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Get_JSNamepsace method
        /// </summary>
        /// <returns>returns the namespace as a string</returns>
        public string GetJSNamespace()
        {
            // When the parent has the same runtime type name as the root table, the path is just
            // "filterSettings".
            if(Parent.GetType().ToString() == BaseParent.GetType().ToString() ) {
                return JSNamespace;
            }
            // Otherwise the path is nested, as in "<parentPath>.filterSettings".
            return Parent.GetJSNamespace() + "."  + JSNamespace;
        }

#endregion
    }
}
