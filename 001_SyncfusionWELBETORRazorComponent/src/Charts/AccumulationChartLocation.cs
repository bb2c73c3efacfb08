/*
 * Holds the x and y position of an accumulation chart legend as a child of
 * AccumulationChartLegendSettings. OnInit registers it as the legend's Location and builds its
 * property path from the legend's path. After that, changes to X or Y are forwarded under that
 * path once the chart has rendered.
 */
#pragma warning disable 1573, 1591
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System = global::System;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Syncfusion.WELBETOR.RazorComponents.Maps;
using Syncfusion.WELBETOR.RazorComponents.Popups;
using Syncfusion.WELBETOR.RazorComponents.PivotGrid;
using Syncfusion.WELBETOR.RazorComponents.Schedule;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using Syncfusion.WELBETOR.RazorComponents.DropDowns;
using Syncfusion.WELBETOR.RazorComponents.HeatMap;
using Syncfusion.WELBETOR.RazorComponents.Lists;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    
#pragma warning restore 1573, 1591
        /// <summary>
    ///  Defines the location for the chart legend along the x and y coordinates.
    /// </summary> 
    public class AccumulationChartLocation : BaseComponent
    {
        /// <summary>
        /// The nearest enclosing legend settings; OnInit dereferences it, so this component must
        /// sit inside one.
        /// </summary>
        [CascadingParameter]
        protected AccumulationChartLegendSettings Parent { get; set; }

        /// <summary>
        /// The chart that receives property updates; the X and Y setters stay silent while it is
        /// null or not yet rendered.
        /// </summary>
        [CascadingParameter]
        internal EjsAccumulationChart BaseParent { get; set; }

        string JSNamespace = "location";
        string JSProperty = string.Empty;
        int EjsTagIndex { get; set; } = -1;

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccumulationChartLocation>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }


        /// <summary> 
        ///  The x position of the legend from the left side of the chart. 
        /// </summary> 
        [Parameter]
        [JsonProperty("x")]
        public double X
        {
            get { return _x; }
            set
            {

                // A repeated value, or one set before the chart has rendered, is only stored and
                // sends no update.
                if (_x != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // With the usual path this sends "legendSettings.location.x" along with the
                    // new number.
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".x", value);
                }
                _x = value;
            }
        }
        protected double _x { get; set; }


        /// <summary> 
        ///  The y position of the legend from the top side of the chart. 
        /// </summary> 
        [Parameter]
        [JsonProperty("y")]
        public double Y
        {
            get { return _y; }
            set
            {

                if (_y != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".y", value);
                }
                _y = value;
            }
        }
        protected double _y { get; set; }

        protected override void OnInit()
        {
            // Goes through the legend's Location setter, which notifies the chart itself if it has
            // already rendered.
            this.Parent.Location = this;
            // Runs after the Location assignment and needs Parent, because the path is derived
            // from the legend's own path.
            this.JSProperty = this.GetJSNamespace();
        }

        
        public string GetJSNamespace()
        {
            // With EjsTagIndex at its initial -1, this indexed form is skipped.
            if (EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return this.Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }    
            else
            if (this.Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // The legend's GetJSNamespace never returns an empty string, so when the two type
                // names differ the paths are joined: "legendSettings" becomes
                // "legendSettings.location".
                return this.Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }

    }
}
#pragma warning restore 1591
