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
    ///Used to configure additional axes behavior like horizontal or vertical axes
    ///</summary>
    public partial class StockChartAxes: BaseComponent 
    {
        private string JSNamespace="axes";
        private string JSProperty=string.Empty;

        /// <summary>
        /// Shared with the chart by reference, so axes added by child tags after OnInit are visible
        /// to the chart.
        /// </summary>
        public List<StockChartAxis> Axes { get; set; } = new List<StockChartAxis>();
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
        ///A collection of Stock Chart Axes properties.
        ///</summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Replaces the chart's axis list with this one; a second axes tag would take over from the
        /// first.
        /// </summary>
        protected override void OnInit()
		{
			Parent.Axes = this.Axes;
			JSProperty = GetJSNamespace();
		}

        /// <summary>
        /// To get the JSProperty name for the current Component
        /// </summary>
        /// <returns>string</returns>
        public string GetJSNamespace()
        {
            // A parent of the chart type gives the plain path "axes".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else
            {
                // A non-chart parent yields its own path plus ".axes", for example "p.axes" for a
                // parent path of "p".
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }
    }
}
