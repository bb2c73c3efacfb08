using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
        

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Defines the appearance of Builtin Shapes such as border color, fill color, thickness, etc.,
    /// </summary>
    public class DiagramStrokeStyle : BaseComponent
    {
        /// <summary>
        /// Property which needs to be initialized
        /// </summary>
        [CascadingParameter] protected DiagramConnector Parent { get; set; }
        /// <summary>
        /// The root diagram that receives property pushes; while it is null or not yet rendered,
        /// setters only store the value.
        /// </summary>
        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        /// <summary>
        /// Path segment this component occupies under its parent in the client-side options object.
        /// </summary>
        private string JSNamespace = "style";
        /// <summary>
        /// Full property path prefix, fixed once in OnInit; setters append ".fill", ".opacity" and
        /// so on to it.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Stays -1 in this class, so the indexed branch of GetJSNamespace is never taken here.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Specifies the child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Gets or sets the color that fills the internal area of the object<br/>
        /// <br/>
        /// Default values is <code>transparent</code>.
        /// </summary>
        [Parameter]
        [DefaultValue("transparent")]
        [JsonProperty("fill")]
        public string Fill {
            get { return _fill; }
            set
            {
                // Pushes only on a real change after the first render; before that the value
                // travels with the initial options, so pushing it would be redundant.
                if(_fill != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // With a connector parent at "connectors[0]", this sends the path
                    // "connectors[0].style.fill".
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                }
                // The backing field is updated even when nothing is pushed, so the getter always
                // returns the last value assigned.
                _fill = value;
            }
        }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("gradient")]
        public object Gradient {
            get { return _gradient; }
            set
            {
                // Object values are compared by reference, so mutating the same gradient instance
                // in place never triggers a push.
                if(_gradient != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".gradient", value);
                }
                _gradient = value;
            }
        }

        /// <summary>
        /// Defines a unique fill color or gradient to the object
        /// </summary>
        protected object _gradient { get; set; }

        /// <summary>
        /// Gets or sets how opaque or transparent the object is<br/>
        /// <br/>
        /// Default values is <code>1</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity {
            get { return _opacity; }
            set
            {
                // Exact double comparison; any difference, however small, counts as a change.
                if(_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }

        /// <summary>
        /// Gets or sets outline color of the object<br/>
        /// <br/>
        /// Default values is <code>black</code>.
        /// </summary>
        [Parameter]
        [DefaultValue("black")]
        [JsonProperty("strokeColor")]
        public string StrokeColor {
            get { return _strokeColor; }
            set
            {
                if(_strokeColor != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".strokeColor", value);
                }
                _strokeColor = value;
            }
        }

        /// <summary>
        /// Defines the pattern of dashes and gaps to stroke an object<br/>
        /// <br/>
        /// Default values is <code></code>.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("strokeDashArray")]
        public string StrokeDashArray {
            get { return _strokeDashArray; }
            set
            {
                if(_strokeDashArray != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".strokeDashArray", value);
                }
                _strokeDashArray = value;
            }
        }

        /// <summary>
        /// Gets or sets thickness of the object's outline<br/>
        /// <br/>
        /// Default values is <code>1</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("strokeWidth")]
        public double StrokeWidth {
            get { return _strokeWidth; }
            set
            {
                if(_strokeWidth != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".strokeWidth", value);
                }
                _strokeWidth = value;
            }
        }

        /// <summary>
        /// Defines the color that fills the internal area of the object
        /// </summary>
        protected string _fill { get; set; } = "transparent";

        /// <summary>
        /// Defines how opaque or transparent the object is
        /// </summary>
        protected double _opacity { get; set; } = 1d;

        /// <summary>
        /// Defines outline color of the object
        /// </summary>
        protected string _strokeColor { get; set; } = "black";

        /// <summary>
        /// Defines the pattern of dashes and gaps to stroke an object
        /// </summary>
        protected string _strokeDashArray { get; set; } = "";

        /// <summary>
        /// Defines thickness of the object's outline
        /// </summary>
        protected double _strokeWidth { get; set; } = 1d;


        /// <summary>
        /// Cascades this instance so nested markup can find it as its parent; the markup strings
        /// only carry whitespace.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramStrokeStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Registration must come before the path is computed, and the path is computed once, so a
        /// later change of parent path is not reflected in JSProperty.
        /// </summary>
        protected override void OnInit()
        {
            // Assumes a DiagramConnector cascades to this component; with no such ancestor Parent
            // is null and this throws.
            Parent.Style = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Builds the client-side path: indexed under the parent, dotted under a non-root parent,
        /// or bare under the root diagram.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace()!= string.Empty) 
            {
                return Parent.GetJSNamespace()+"["+EjsTagIndex+"]";
            }
            // Compares type names so that when the parent is the root diagram itself, the segment
            // stands alone, e.g. "style" rather than a prefixed path.
            if(Parent.GetJSNamespace()!= string.Empty && Parent.GetType().ToString()!= BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace()+"."+JSNamespace;
            }
            return this.JSNamespace;
        }
    }
}
