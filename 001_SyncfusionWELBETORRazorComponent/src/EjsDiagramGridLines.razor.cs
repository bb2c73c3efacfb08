/*
 * Configures grid lines inside the diagram's snap settings: line color, dash pattern, the
 * intervals at which lines are drawn and the intervals that moving and resizing snap to. OnInit
 * resolves the path once from the snap-settings parent under the fixed key "verticalGridlines", so
 * each update this component sends is addressed there. Each setter records the value. When the
 * value changed and the diagram has rendered, the setter also passes it to the diagram keyed by
 * that path.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;


namespace Syncfusion.WELBETOR.RazorComponents
{
    public class DiagramsGridLines : BaseComponent
    {
        [CascadingParameter] protected DiagramSnapSettings Parent { get; set; }

        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Defines the color of the gridlines
        /// </summary>
        
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("lineColor")]
        public string LineColor
        {
            get { return _lineColor; }
            set
            {
                if (_lineColor != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".lineColor", value);
                }
                _lineColor = value;
            }
        }

        

        /// <summary>
        /// Defines the line dash array of the grid lines
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("lineDashArray")]
        public string LineDashArray
        {
            get { return _lineDashArray; }
            set
            {
                if (_lineDashArray != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".lineDashArray", value);
                }
                _lineDashArray = value;
            }
        }

        

        /// <summary>
        /// Defines the intervals at which lines must be drawned horizontally.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("lineIntervals")]
        public double[] LineIntervals
        {
            get { return _lineIntervals; }
            set
            {
                // Arrays compare by reference. Assigning a new array sends it even when the
                // numbers match, while changing elements of the current array and assigning it
                // back goes undetected.
                if (_lineIntervals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".lineIntervals", value);
                }
                _lineIntervals = value;
            }
        }
        /// <summary>
        /// This is null until set. A null assigned after rendering over an existing array counts as
        /// a change and is sent like any other value.
        /// </summary>
        protected double[] _lineIntervals { get; set; }


        /// <summary>
        /// Defines the intervals at which elements are moved/resized with respect to grid.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("snapIntervals")]
        public double[] SnapIntervals
        {
            get { return _snapIntervals; }
            set
            {
                // The same reference comparison applies here. Only a different array instance, or
                // null, triggers an update of snapIntervals.
                if (_snapIntervals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".snapIntervals", value);
                }
                _snapIntervals = value;
            }
        }
        protected double[] _snapIntervals { get; set; }


        /// <summary>
        /// Strings start empty rather than null, so the first non-empty assignment always counts as
        /// a change.
        /// </summary>
        protected string _lineColor { get; set; } = "";



        protected string _lineDashArray { get; set; } = "";



        protected override void OnInit()
        {
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// With a parent path of "p", the dotted form is "p.verticalGridlines", and the line color
        /// then goes to "p.verticalGridlines.lineColor".
        /// </summary>
        private string JSNamespace = "verticalGridlines";
        private string JSProperty = string.Empty;
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else
            {
                // If the parent yields an empty path or has the same type name as the diagram,
                // updates go to the bare key, for example "verticalGridlines.snapIntervals".
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                else
                    return (JSNamespace);
            }
        }
    }
}
