/*
 * Describes one stop of a gradient, meaning its color, offset position and opacity, as a component
 * under a gradient-stops parent, with each property mapped to a camelCase JSON key. OnInit
 * resolves the path, and setters compare the new value with the stored one before pushing it. A
 * value reaches the diagram through UpdateBindableProperties only after the diagram has rendered
 * and only when it differs from the stored one.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using System.Linq;


namespace Syncfusion.WELBETOR.RazorComponents
{
    public class DiagramsGradientStop : BaseComponent
    {
        [CascadingParameter] protected EnumerationMemberGradientStops Parent { get; set; }

        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        /// <summary>
        /// A non-negative index would address this stop as an element of the parent's array, for
        /// example parent path "p" with index 1 gives "p[1]". At -1 the dotted form is used.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Defines the color of the gradient to be aplied from offset position.
        /// </summary>
        
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color
        {
            get { return _color; }
            set
            {
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }

        

        /// <summary>
        /// Defines the position at which stop needs to be applied.
        /// </summary>
        [Parameter]
        [JsonProperty("offset")]
        public double Offset
        {
            get { return _offset; }
            set
            {
                // Offset has neither a DefaultValue attribute nor an initializer, so it starts at
                // 0.0. Doubles compare by value, so setting the same number again is skipped.
                if (_offset != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".offset", value);
                }
                _offset = value;
            }
        }
        protected double _offset { get; set; }


        /// <summary>
        /// Defines the opacity of the color to be applied.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get { return _opacity; }
            set
            {
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }



        /// <summary>
        /// Color starts as an empty string and opacity starts at 1.0, which matches the
        /// DefaultValue(1) attribute on Opacity.
        /// </summary>
        protected string _color { get; set; } = "";



        protected double _opacity { get; set; } = 1.0;



        protected override void OnInit()
        {
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// This key is used alone or after the parent's path. In the dotted form, with parent path
        /// "p", the color update is sent to "p.stops.color".
        /// </summary>
        private string JSNamespace = "stops";
        private string JSProperty = string.Empty;
        public string GetJSNamespace()
        {
            // Parent must be supplied as a cascading value, because its GetJSNamespace is called
            // here without a null check.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else
            {
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                else
                    return (JSNamespace);
            }
        }
    }
}
