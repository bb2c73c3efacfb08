/*
 * Holds the border, color and radius of a pointer's cap. On initialization it assigns itself to
 * the enclosing pointer's Cap property and builds its path by appending 'cap' to the pointer's
 * path. After the gauge has rendered, each changed setting reaches the gauge under that path plus
 * '.border', '.color' or '.radius'. It cascades itself to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    /// <summary>
    /// Specifies the cap of circular gauge.
    /// </summary>
    
    public class CircularGaugeCap: BaseComponent
    {
        /// <summary>
        /// Specifies the border of cap.
        /// </summary>
        [Parameter]
               [DefaultValue(null)]
        [JsonProperty("border")]
               
                                     public object Border
        {
            get
            {
                return _border;
            }
            set
            {
                // Border is an object compared by reference, so only assigning a different object
                // forwards it. Changes made inside the same object do not pass this test.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }
        protected object _border { get; set; }

        /// <summary>
        /// Specifies the color of a cap.
        /// </summary>
        [Parameter]
               [DefaultValue(null)]
        [JsonProperty("color")]
               
                                     public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        protected string _color { get; set; }

        /// <summary>
        /// Specifies the radius for cap.
        /// </summary>
        [Parameter]
               [DefaultValue(8)]
        [JsonProperty("radius")]
               
                                     public double Radius
        {
            get
            {
                return _radius;
            }
            set
            {
                if (_radius != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".radius", value);
                }
                _radius = value;
            }
        }
        /// <summary>
        /// Initialized to 8 to match its DefaultValue.
        /// </summary>
        protected double _radius { get; set; } = 8;
        /// <summary>
        /// Must be a CircularGaugePointer cascaded from above, because OnInit and GetJSNamespace
        /// dereference it.
        /// </summary>
        [CascadingParameter]
        protected CircularGaugePointer Parent { get; set; }
        [CascadingParameter]
        internal EjsCircularGauge BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "cap";
        private string JSProperty = string.Empty;
                                                                                        private int EjsTagIndex { get; set; } = -1;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeCap>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

protected override void OnInit()
        {
            // Registers this instance as the pointer's cap before the path is computed.
            Parent.Cap = this;
                    

                                                                       JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// A pointer is not the gauge root type, so a non-empty pointer path P gives P followed by
        /// '.cap', and a radius change to 10 is forwarded as P + '.cap.radius' with 10. An empty
        /// pointer path gives just 'cap'.
        /// </summary>
        public string GetJSNamespace()
        {
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace; 
            }
            return JSNamespace;
        }
    }
}
