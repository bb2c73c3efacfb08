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
    ///Configures the animation behavior for Stock Chart series, providing control over the appearance and timing of data visualization transitions.
    ///</summary>
    public partial class StockChartAnimation: BaseComponent 
    {
        /// <summary>
        /// Default path segment under the chart's options; used only when the parent contributes no
        /// path of its own.
        /// </summary>
        private string JSNamespace="animation";
        private string JSProperty=string.Empty;

        ///<summary>
        ///It is a cascading property helps to get the reference of Parent component.
        ///</summary>
        [CascadingParameter]
        protected StockChartIndicator Parent { get; set; }

        ///<summary>
        ///It's a cascading property helps to get the reference of Base parent component.
        ///</summary>
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }

        ///<summary>
        ///A collection of Stock Chart Animation properties.
        ///</summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the delay duration (in milliseconds)
        /// before starting the animation of the Stock Chart.
        /// Default value: 0
        /// </summary>
        [Parameter]
        [JsonProperty("delay")]
        public double Delay
        {
            get { return _delay;}
            set
            {
                // A change is pushed to the browser only after the chart has been drawn and only
                // when the value actually differs; before that the value is just stored and sent
                // with the initial settings.
                if(_delay != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The path is the property path built in OnInit, so setting this before OnInit
                    // has run would send ".delay" with an empty prefix.
                    BaseParent.UpdateBindableProperties(JSProperty+".delay", value);
                }
                // Stored after the push so the comparison above sees the old value.
                _delay = value;
            }
        }

        //Specifies the delay duration (in milliseconds)before starting the animation of the Stock Chart.
        protected double _delay { get; set; } = 0;

        /// <summary>
        /// Specifies the duration (in milliseconds)
        /// of the animation of the Stock Chart.
        /// Default value: 1000
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("duration")]
        public double Duration
        {
            get { return _duration;}
            set
            {
                if(_duration != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+".duration", value);
                }
                _duration = value;
            }
        }

        //Specifies the duration (in milliseconds) of the animation of the Stock Chart.
        protected double _duration { get; set; } = 1000;

        /// <summary>
        /// Specifies the enable or to disable the animation
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable
        {
            get { return _enable;}
            set
            {
                if(_enable != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+".enable", value);
                }
                _enable = value;
            }
        }

        //Specifies the enable or to disable the animation
        protected bool _enable { get; set; } = true;


        /// <summary>
        /// Stays -1 here because OnInit never assigns it, so GetJSNamespace never takes the indexed
        /// branch for animation.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Registers itself as the parent's single animation, replacing any earlier one, then fixes
        /// the property path used by every setter.
        /// </summary>
        protected override void OnInit()
		{
			Parent.Animation = this;
			// Computed once; a later change to the parent's path is not picked up.
			JSProperty = GetJSNamespace();
		}

        /// <summary>
        /// To get the JSProperty name for the current Component
        /// </summary>
        /// <returns>string</returns>
        public string GetJSNamespace()
        {
            // With a parent path of "indicators[0]" the result is "indicators[0].animation"; with
            // an empty parent path it falls back to "animation".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
