/*
 * Holds the fill, gradient, opacity and stroke settings of a lane header's style. Unless
 * parameters say otherwise, these are a white fill, a black stroke of width 1 and full opacity.
 * OnInit resolves the "style" path below the cascading lane-header parent. After that, each
 * changed setting reaches the diagram through UpdateBindableProperties once the diagram reports it
 * has rendered; before that, setters only update local state. The JsonProperty attributes map each
 * property to a camelCase key for Json.NET.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;


namespace Syncfusion.WELBETOR.RazorComponents
{
    public class DiagramsShapeStyle : BaseComponent
    {
        [CascadingParameter] protected LaneHeader Parent { get; set; }

        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Defines the background color of the lane header
        /// </summary>
        
        [Parameter]
        [DefaultValue("white")]
        [JsonProperty("fill")]
        public string Fill
        {
            get { return _fill; }
            set
            {
                // The value comparison runs first. Because && short-circuits, BaseParent is tested
                // for null before IsRendered is read, so a missing diagram is skipped without an
                // exception.
                if (_fill != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                }
                _fill = value;
            }
        }

        

        /// <summary>
        /// Defines the type of gradient
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("gradient")]
        public object Gradient
        {
            get { return _gradient; }
            set
            {
                // Gradient is an untyped object compared by reference. Assigning the same instance
                // again is skipped, while a new instance is sent even if its contents match.
                if (_gradient != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".gradient", value);
                }
                _gradient = value;
            }
        }
        protected object _gradient { get; set; }


        /// <summary>
        /// Defines the opacity for the lane header
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get { return _opacity; }
            set
            {
                // The setter does not clamp opacity, so any double, including one outside 0 to 1,
                // is stored and forwarded as given.
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }



        /// <summary>
        /// Defines the color of the lane header boundary
        /// </summary>
        
        [Parameter]
        [DefaultValue("black")]
        [JsonProperty("strokeColor")]
        public string StrokeColor
        {
            get { return _strokeColor; }
            set
            {
                if (_strokeColor != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".strokeColor", value);
                }
                _strokeColor = value;
            }
        }

        

        /// <summary>
        /// Defines the line dash array of the lane header boundary
        /// </summary>
        
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("strokeDashArray")]
        public string StrokeDashArray
        {
            get { return _strokeDashArray; }
            set
            {
                // The dash pattern starts as an empty string. Changing it to null counts as a
                // change and, after rendering, sends null under ".strokeDashArray".
                if (_strokeDashArray != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".strokeDashArray", value);
                }
                _strokeDashArray = value;
            }
        }

        

        /// <summary>
        /// Defines the width of the lane header boundary
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("strokeWidth")]
        public double StrokeWidth
        {
            get { return _strokeWidth; }
            set
            {
                if (_strokeWidth != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".strokeWidth", value);
                }
                _strokeWidth = value;
            }
        }



        /// <summary>
        /// The initial values are "white", 1.0, "black", "" and 1.0 for fill, opacity, stroke
        /// color, dash array and stroke width. They come from these initializers, not from the
        /// DefaultValue attributes.
        /// </summary>
        protected string _fill { get; set; } = "white";



        protected double _opacity { get; set; } = 1.0;



        protected string _strokeColor { get; set; } = "black";



        protected string _strokeDashArray { get; set; } = "";



        protected double _strokeWidth { get; set; } = 1.0;



        protected override void OnInit()
        {
            // The path is computed once here. If the parent's path changes later, this component
            // keeps the old prefix for every update.
            JSProperty = GetJSNamespace();
        }

        private string JSNamespace = "style";
        private string JSProperty = string.Empty;
        public string GetJSNamespace()
        {
            // A non-negative index would address the style as an array element of the parent, for
            // example parent path "h" with index 0 gives "h[0]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else
            {
                // With parent path "h", the fill update path becomes "h.style.fill". When the
                // parent has the diagram's type name or an empty path, the path is "style.fill".
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                else
                    return (JSNamespace);
            }
        }
    }
}
