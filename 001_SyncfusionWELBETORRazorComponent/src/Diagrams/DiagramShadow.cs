/*
 * Holds the shadow settings of a diagram node as a Blazor component. On init it registers itself
 * as its cascading node parent's Shadow and works out the script-side property path. After that,
 * each setter stores its value and, once the cascading diagram has rendered, forwards the change
 * under that path. The render tree cascades this instance to any child content so nested
 * components can find it.
 */
using System.Linq;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramShadow : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramShadow>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Supplies the node this shadow attaches to; OnInit and GetJSNamespace dereference it, so
        /// the component must sit inside a node.
        /// </summary>
        [CascadingParameter]
        protected DiagramNode Parent { get; set; }

        /// <summary>
        /// The diagram that receives live updates; while it is null or not yet rendered, setters
        /// only store values.
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }


        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the angle at which the shadow should be projected.
        /// </summary>
        [Parameter]
        [DefaultValue(45)]
        [Newtonsoft.Json.JsonProperty("angle")]
        public double Angle
        {
            get { return _angle; }
            set {
                  // A change is sent only when the value differs and the diagram has rendered;
                  // setting the same angle again, or any value before the first render, just
                  // updates the backing field.
                  if (_angle != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".angle", value);
                    }
                 _angle = value; }
        }

        protected double _angle { get; set; } = 45;
        /// <summary>
        /// Defines the color of the shadow.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color
        {
            get { return _color; }
            set {
                  if (_color != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                    }
                 _color = value; }
        }

        protected string _color { get; set; } = "";
        /// <summary>
        /// Defines the distance of the shadow from the element to be projected.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [Newtonsoft.Json.JsonProperty("distance")]
        public double Distance
        {
            get { return _distance; }
            set {
                  if (_distance != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".distance", value);
                    }
                 _distance = value; }
        }

        protected double _distance { get; set; } = 5;
        /// <summary>
        /// Defines the opacity of the shadow.
        /// </summary>
        [Parameter]
        [DefaultValue(0.7)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity
        {
            get { return _opacity; }
            set {
                  if (_opacity != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                    }
                 _opacity = value; }
        }

        protected double _opacity { get; set; } = 0.7;


        private string JSNamespace = "shadow";
        private string JSProperty = string.Empty; 
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Stores this instance on the node, then caches the path that setters prefix to each
        /// property name, so a path P sends P + ".angle"; JSProperty stays empty until this runs.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Shadow = this;
            JSProperty =  GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                 return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                 return Parent.GetJSNamespace()+ "." + JSNamespace;

            }

            // With an empty node path the result is the bare "shadow".
            return JSNamespace;
        } 

        
    }
}
