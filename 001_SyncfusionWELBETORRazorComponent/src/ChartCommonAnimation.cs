/*
 * Holds a chart animation's delay, duration and enable settings as Blazor parameters and passes
 * later changes on to the rendered chart. OnInit builds a property path once, from the cascaded
 * parent and the chart. After that, each setter sends the path plus its JSON property name to the
 * chart's UpdateBindableProperties, but only once the chart has rendered and only when the value
 * changes. It then stores the value.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents
{
    public class ChartCommonAnimation : BaseComponent
    {
        /// <summary>
        /// GetJSNamespace reads both Parent and BaseParent without a null check, so both cascading
        /// values must be supplied; the setters check only BaseParent.
        /// </summary>
        [CascadingParameter] protected ChartIndicator Parent { get; set; }
        [CascadingParameter] internal EjsChart BaseParent { get; set; }
        private string JSNamespace = "animation";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Starts at -1, which makes GetJSNamespace skip the indexed path form.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Delay to animation
        /// </summary>
        /// <value>Delay to animation, default value to 0</value>
        [Parameter]
        [JsonProperty("delay")]
        public double Delay 
        { 
            get { return _delay; }
            set 
            {
                // Before the chart has rendered, or when the value is unchanged, nothing is sent;
                // the assignment below still runs, so the getter stays current in every case.
                if (_delay != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".delay", value); 
                }
            _delay = value; }
        }

        protected double _delay { get; set; }
        /// <summary>
        /// Duration of the animation
        /// </summary>
        /// <value>Used to duration of the animation, by defualt value to '1000 ms'</value>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("duration")]
        public double Duration 
        {
            get { return _duration; }
            set 
            { 
                if (_duration != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".duration", value); 
                }
                _duration = value; 
            }
        }

        protected double _duration { get; set; } = 1000;
        /// <summary>
        /// To enable or disable animation 
        /// </summary>
        /// <value>Shows or hide the animation, by default value to true. </value>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable 
        { 
            get { return _enable; }
            set 
            { 
                if (_enable != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enable", value); 
                }
                _enable = value; 
            }
        }
        protected bool _enable { get; set; } = true;

        protected override void OnInit()
        {
            // Computed once here, and setters that fire after render depend on it: with JSProperty
            // still empty, the path sent would be ".delay" instead of a nested one.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // If Parent yields "p", an index of 2 gives "p[2]". With no index and a parent type
            // that differs from the chart's, the result is "p.animation". An empty parent path, or
            // a parent type name equal to the chart's, gives just "animation".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace()+ "["+ EjsTagIndex +"]";
            }
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }
    }
}
