/*
 * Holds how a stock chart series treats empty points, as a Blazor component nested in a
 * StockChartSeries. It cascades itself so that a StockChartEmptyPointBorder inside it can register
 * as its Border. On initialisation it sets itself as the parent's EmptyPointSettings and derives
 * its path from the series' path. Each setter stores its value and, if the value changed and the
 * chart has rendered, sends it under that path through UpdateBindableProperties.
 */
using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// 
    ///         The options to handle empty points in the series.
    ///     
    /// </summary>
    public class StockChartEmptyPointSettings : BaseComponent
    {
        /// <summary>
        /// Filled from the enclosing StockChartSeries; OnInit and GetJSNamespace need it to be
        /// present, or they throw NullReferenceException.
        /// </summary>
        [CascadingParameter]
        protected StockChartSeries Parent { get; set; }
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance is what lets a nested StockChartEmptyPointBorder receive it
            // as its Parent.
            builder.OpenComponent<CascadingValue<StockChartEmptyPointSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        private string JSNamespace = "emptyPointSettings";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        
        /// <summary>
        /// 
        ///         Specifies the child contents of the empty point settings.
        ///     
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// 
        ///         The options to  customizing the border for the empty points.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("border")]
        public object Border { 
            get
            {
                return _border;
            }
            set
            {
                // Border may be set directly or by a nested StockChartEmptyPointBorder from its
                // OnInit; it is typed object, so the change test compares references.
                if(_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }
        protected object _border { get; set; } = null;

        /// <summary>
        /// 
        ///         The fill color for the empty point.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill { 
            get
            {
                return _fill;
            }
            set
            {
                if(_fill != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                }
                _fill = value;
            }
        }
        /// <summary>
        /// Fill starts as null, unlike the data label's 'transparent'.
        /// </summary>
        protected string _fill { get; set; } = null;

        /// <summary>
        /// 
        ///          The mode helps to specify the way to plot the empty point in series   
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("mode")]
        public object Mode { 
            get
            {
                return _mode;
            }
            set
            {
                // Mode is typed object and compared by reference, so assigning the same value
                // again as a newly boxed value, such as an enum, still passes the change test.
                if(_mode != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".mode", value);
                }
                _mode = value;
            }
        }
        protected object _mode { get; set; } = null;

        protected override void OnInit()
        {
            // The series gets its reference to this object first; the path is computed afterwards
            // from the series' own path.
            Parent.EmptyPointSettings = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != String.Empty)
            { 
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]"; 
            }
            else if (Parent.GetJSNamespace() != String.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Series path 's' gives 's.emptyPointSettings'; an EjsTagIndex of 0 or more would
                // give 's[n]' instead.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // An empty series path, or a parent of the chart's own type, leaves the bare key
                // 'emptyPointSettings'.
                return JSNamespace;
            }
        }
   }
}
