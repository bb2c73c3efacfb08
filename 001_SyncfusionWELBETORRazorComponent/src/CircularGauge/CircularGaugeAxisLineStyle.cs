/*
 * Carries the color, dash pattern and width of one axis line. On initialization it assigns itself
 * to the enclosing axis's LineStyle and computes a dotted path from the axis path. After the gauge
 * has rendered, each changed setting is forwarded to the gauge under that path plus the property
 * key, for example 'axes[0].lineStyle.color'. It cascades itself to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    /// <summary>
    /// Specifies the axis line in configuration of circular gauge axis.
    /// </summary>
    
    public class CircularGaugeAxisLineStyle: BaseComponent
    {
        /// <summary>
        /// Specifies the color of a line.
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
                // Forwarded only when the value differs, the gauge root is present and the gauge
                // has rendered. The value is stored in every case.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        protected string _color { get; set; }

        /// <summary>
        /// Specifies the dashArray for line.
        /// </summary>
        [Parameter]
               [DefaultValue("")]
        [JsonProperty("dashArray")]
               
                                     public string DashArray
        {
            get
            {
                return _dashArray;
            }
            set
            {
                if (_dashArray != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);
                }
                _dashArray = value;
            }
        }
        /// <summary>
        /// Starts as an empty string, matching its DefaultValue. Assigning null after render
        /// differs from it and is forwarded.
        /// </summary>
        protected string _dashArray { get; set; } = "";

        /// <summary>
        /// Sets the width of an line.
        /// </summary>
        [Parameter]
               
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
        /// Has no initializer or DefaultValue, so Width starts at 0.
        /// </summary>
        protected double _width { get; set; }
        /// <summary>
        /// Must be an axis cascaded from above, because OnInit and GetJSNamespace dereference it.
        /// </summary>
        [CascadingParameter]
        protected CircularGaugeAxis Parent { get; set; }
        [CascadingParameter]
        internal EjsCircularGauge BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "lineStyle";
        private string JSProperty = string.Empty;
                                                                                        private int EjsTagIndex { get; set; } = -1;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeAxisLineStyle>>(0);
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
            // Goes through the axis's LineStyle setter, so if the gauge has already rendered, this
            // object is forwarded under the axis path plus '.lineStyle'. The axis has already run
            // its own OnInit, so its path already carries its index.
            Parent.LineStyle = this;
                    

                                                                       // Uses the parent's completed path; for the first
                                                                       // axis the result is 'axes[0].lineStyle'.
                                                                       JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// When Parent returns 'axes[0]' and is an axis rather than the gauge type, the second
        /// branch gives 'axes[0].lineStyle'. An empty parent path falls through to 'lineStyle'.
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
