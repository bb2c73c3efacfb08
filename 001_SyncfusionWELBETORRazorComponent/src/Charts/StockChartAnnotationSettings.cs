using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    ///<summary>
    ///Used to configure annotation behavior in Stock Charts
    ///</summary>
    public partial class StockChartAnnotationSettings: BaseComponent 
    {
        private string JSNamespace="annotations";
        private string JSProperty=string.Empty;

        /// <summary>
        /// Shared with the chart by reference in OnInit, so annotations added later by child tags
        /// appear in the chart's list too.
        /// </summary>
        public List<StockChartAnnotation> Annotations { get; set; } = new List<StockChartAnnotation>();
        ///<summary>
        ///It is a cascading property helps to get the reference of Parent component.
        ///</summary>
        [CascadingParameter]
        protected EjsStockChart Parent { get; set; }

        ///<summary>
        ///It's a cascading property helps to get the reference of Base parent component.
        ///</summary>
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }

        ///<summary>
        ///A collection of Stock Chart Annotation Setting properties.
        ///</summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Hands the chart this list object, replacing any list it had; a second settings tag would
        /// replace the first.
        /// </summary>
        protected override void OnInit()
		{
			Parent.Annotations = this.Annotations;
			JSProperty = GetJSNamespace();
		}

        /// <summary>
        /// To get the JSProperty name for the current Component
        /// </summary>
        /// <returns>string</returns>
        public string GetJSNamespace()
        {
            // When the direct parent is the chart itself, the path is just "annotations" with no
            // prefix.
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else
            {
                // Otherwise the parent's path is prefixed, for example "x.annotations" for a
                // parent path of "x".
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }
    }
}
