#pragma warning disable 1573, 1591
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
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
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    
#pragma warning restore 1573, 1591
        /// <summary>
    ///  Defines the appearance of the empty points. 
    /// </summary>
    public class AccumulationChartEmptyPointSettings : BaseComponent
    {
        /// <summary>
        /// Cascaded from the enclosing series. OnInit dereferences it, so this component must sit
        /// inside a series.
        /// </summary>
        [CascadingParameter]
        protected AccumulationChartAccumulationSeries Parent { get; set; }

        /// <summary>
        /// The chart that owns the browser-side instance. Setters push live changes through it.
        /// </summary>
        [CascadingParameter]
        internal EjsAccumulationChart BaseParent { get; set; }

        /// <summary>
        /// The segment appended to the parent's path to form this object's path on the browser
        /// chart.
        /// </summary>
        string JSNamespace = "emptyPointSettings";
        /// <summary>
        /// This stays empty until OnInit runs; the setters use it as the prefix of the property
        /// path.
        /// </summary>
        string JSProperty = string.Empty;
        /// <summary>
        /// While this is negative, the path is built with a dotted name rather than an array index.
        /// </summary>
        int EjsTagIndex { get; set; } = -1;

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Cascades this instance so nested child components receive it as their Parent. The
        /// sequence numbers are fixed literals so the renderer can diff consistently between
        /// renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccumulationChartEmptyPointSettings>>(0);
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
        ///  Defines the appearance of empty points. Empty points are create empty space in the chart when data point has an empty value. Empty points are displayed or not using the [`emptyPointSettings.mode`](./#mode). 
        /// </summary> 
        [Parameter, DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get { return _border; }
            set
            {

                // The value is compared before it is assigned; otherwise the old and new values
                // would always be equal. Because this is typed object, the comparison is by
                // reference: a new instance with identical content is still pushed, while a
                // mutated shared instance is not.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Sends only the changed property, for example
                    // "series[0].emptyPointSettings.border". Before the first render, the value is
                    // only stored.
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".border", value);
                }
                _border = value;
            }
        }
        protected object _border { get; set; }


        /// <summary> 
        ///  Defines the `fill` color of the empty points. Empty points are create empty space in the chart when data point has an empty value. Empty points are displayed or not using the [`emptyPointSettings.mode`](./#mode). 
        /// </summary> 
        /// <value> 
        ///  
        ///  The default value is empty string. 
        /// </value> 

        [Parameter, DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill
        {
            get { return _fill; }
            set
            {

                // String comparison is by value, so assigning the same text again sends nothing.
                if (_fill != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".fill", value);
                }
                _fill = value;
            }
        }
        protected string _fill { get; set; }


        /// <summary> 
        ///  Define the modes in which the empty points should appear. The available modes are, 
        /// <br/>1. Gap - Indicates empty points as gap.
        /// <br/>2. Drop - Completely drops the series if there is one empty point. 
        /// <br/>3. Zero - Replace the empty point as zero.
        /// <br/>4. Average - This empty point value is calculated as the average of its adjacent point values. 
        ///  
        /// </summary> 
        /// <value> 
        ///  
        ///  
        ///  The default value is Gap. 
        /// </value> 

        [Parameter, DefaultValue(null)]
        [JsonProperty("mode")]
        public object Mode
        {
            get { return _mode; }
            set
            {

                // Mode is typed object, so an enum value and its string form count as different
                // references and trigger an update.
                if (_mode != value && BaseParent != null && BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".mode", value);
                }
                _mode = value;
            }
        }
        protected object _mode { get; set; }

        protected override void OnInit()
        {
            // Registers this instance on the series before its path is computed. A missing Parent
            // throws here.
            this.Parent.EmptyPointSettings = this;
            this.JSProperty = this.GetJSNamespace();
        }

        
        /// <summary>
        /// Builds the dotted or indexed path used in update calls. With parent path "series[0]",
        /// this returns "series[0].emptyPointSettings". With index 2, it returns "series[0][2]".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return this.Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }    
            else
            if (this.Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return this.Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }

    }
}
#pragma warning restore 1591
