/*
 * Holds the axis line settings of a Smith chart radial axis as Blazor parameters and keeps the
 * rendered chart in step with them. Before the chart has rendered, values stay in the backing
 * fields and reach the client through the serialized model. After rendering, each changed value is
 * also queued on the chart under a path that OnInit builds once with GetJSNamespace. The chart
 * sends that queue on its next data bind.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Serialization;
using Syncfusion.WELBETOR.RazorComponents.Charts;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Configures the Axis line settings of chart 
    /// </summary>
    public class AxisLineSettings : BaseComponent
    {
        [CascadingParameter] protected SmithChartRadialAxis Parent { get; set; }

        /// <summary>
        /// Starts at -1 and is not changed in this class, which keeps GetJSNamespace out of its
        /// indexed branch.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        private string JSNamespace = "axisLine";

        /// <summary>
        /// Stays empty until OnInit fills it, and every key the setters queue is prefixed with it.
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// The chart that owns the update queue. Setters queue nothing while it is null or not yet
        /// rendered.
        /// </summary>
        [CascadingParameter]
        internal EjsSmithchart BaseParent { get; set; }

        /// <summary>
        /// Color for the vertical line.
        /// </summary>
        /// <remarks>
        /// The color name value should be provided. E.g., Red, Blue;
        /// </remarks>
        [DefaultValue(null), Parameter]
        [JsonProperty("color")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                // The old value is compared first, so setting the same colour twice queues
                // nothing. The field is written only after queueing. With JSProperty
                // "radialAxis.axisLine", the queued key is "radialAxis.axisLine.color".
                if (this._color != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".color",value);
                }
                this._color = value;
            }
        }
        protected string _color { get; set; }

        /// <summary>
        /// The dash array of the vertical line.
        /// </summary>
        [DefaultValue(""), Parameter]
        [JsonProperty("dashArray")]
        public string DashArray
        {
            get
            {
                return _dashArray;
            }
            set
            {
                if (this._dashArray != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".dashArray", value);
                }
                this._dashArray = value;
            }
        }
        /// <summary>
        /// Starts equal to its DefaultValue, so the initial serialized model leaves dashArray out
        /// until a different value is set.
        /// </summary>
        protected string _dashArray { get; set; } = "";


        /// <summary>
        /// If set false, grid lines will not be visible.
        /// </summary>
        [DefaultValue(true), Parameter]
        [JsonProperty("visible")]
        public bool Visible
        {
            get
            {
                return _visible;
            }
            set
            {
                if (this._visible != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + ".visible", value);
                }
                this._visible = value;
            }
        }
        /// <summary>
        /// Defaults to true, matching DefaultValue(true), so a visible line adds nothing to the
        /// initial model.
        /// </summary>
        protected bool _visible { get; set; } = true;

        /// <summary>
        /// The width of the vertical line.
        /// </summary>
        [DefaultValue(1), Parameter]
        [JsonProperty("width")]
        public double Width
        {
            get
            {
                return _width;
            }
            set
            {
                if (this._width != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                   this.BaseParent.UpdateBindableProperties(this.JSProperty + ".width", value);
                }
                this._width = value;
            }
        }
        protected double _width { get; set; } = 1.0;

        /// <summary>
        /// Both cascading parents must be present here, because GetJSNamespace reads Parent and
        /// BaseParent without null checks.
        /// </summary>
        protected override void OnInit()
        {
            this.JSProperty = this.GetJSNamespace();
        }

        /// <summary>
        /// Builds the client path of this object. For a parent path "radialAxis" on a parent whose
        /// type differs from the chart's, the result is "radialAxis.axisLine". When the parent is
        /// the chart type itself, or the parent path is empty, it is just "axisLine".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            return this.JSNamespace;
        }
    }
}
