/*
 * Holds the color and width of the gauge border. On initialization it assigns itself to the
 * enclosing gauge's Border property and computes the path used for forwarding. After the gauge has
 * rendered, each changed setting is sent to the gauge under that path plus its key, such as
 * 'border.width'. It cascades itself to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    /// <summary>
    /// Custom configuration for border of the circular gauge.
    /// </summary>
    
    public class CircularGaugeBorder: BaseComponent
    {
        /// <summary>
        /// Specifies the color of a border.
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
                // Forwarded only when the value changes and the gauge root is present and
                // rendered. Before render the value is only stored.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        protected string _color { get; set; }

        /// <summary>
        /// Sets the width of a border.
        /// </summary>
        [Parameter]
               [DefaultValue(1)]
        [JsonProperty("width")]
               
                                     public double Width
        {
            get
            {
                return _width;
            }
            set
            {
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }
        /// <summary>
        /// Initialized to 1 to match DefaultValue, which describes the default but does not assign
        /// it.
        /// </summary>
        protected double _width { get; set; } = 1;
        /// <summary>
        /// Both this and BaseParent are unnamed cascading parameters of the same type, so both
        /// receive the nearest cascaded EjsCircularGauge.
        /// </summary>
        [CascadingParameter]
        protected EjsCircularGauge Parent { get; set; }
        [CascadingParameter]
        internal EjsCircularGauge BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "border";
        private string JSProperty = string.Empty;
                                                                                        private int EjsTagIndex { get; set; } = -1;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeBorder>>(0);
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
            // Hands this instance to the gauge, so the gauge holds the same object whose setters
            // later forward changes.
            Parent.Border = this;
                    

                                                                       JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Parent and BaseParent share the gauge type here, so the type test fails and the second
        /// branch is never taken. A width change to 2 is then forwarded as ('border.width', 2).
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
