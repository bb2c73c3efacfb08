using Syncfusion.WELBETOR.Charts;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Serialization;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Configures the margin of the chart.
    /// </summary>
    public class SmithchartMargin : BaseComponent
    {
        /// <summary>
        /// Defines the RenderTree of SmithchartMargin component.
        /// </summary>
        /// <param name="builder">The builder instance which used to build the RenderTree.</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The component cascades itself so nested tags can reach it.
            builder.OpenComponent(0, typeof(CascadingValue<SmithchartMargin>));
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

#pragma warning disable CA1034
        /// <summary>
        /// Specifies the instance of the parent component.
        /// </summary>
        [CascadingParameter]
        protected EjsSmithchart Parent { get; set; } = default!;

        /// <summary>
        /// Specifies the instance of the base ejs parent component EjsSmithchart.
        /// </summary>
        [CascadingParameter]
        internal EjsSmithchart BaseParent { get; set; } = default!;
#pragma warning restore CA1034

        /// <summary>
        /// The content of the current component.
        /// </summary>
        [Parameter]
        public RenderFragment? ChildContent { get; set; }

        private string JSNamespace = "margin";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Starts at -1, so only the plain or nested path is used unless something else changes it.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        
        /// <summary>
        /// The bottom margin in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom
        {
            get { return _bottom; }
            set 
            { 
                // A new margin is forwarded only once the chart has rendered. Before that, it goes
                // out with the initial options.
                if (_bottom != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".bottom" , value);
                }
                _bottom = value; 
            }
        }

        /// <summary>
        /// The default is 10 pixels on each side. Keep each default in step with its DefaultValue
        /// attribute.
        /// </summary>
        protected double _bottom { get; set; } = 10;

        /// <summary>
        /// The left margin in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left
        {
            get { return _left; }
            set 
            { 
                if (_left != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".left" , value);
                }
                _left = value; 
            }
        }

        protected double _left { get; set; } = 10;

        /// <summary>
        /// The right margin in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right
        {
            get { return _right; }
            set 
            { 
                if (_right != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".right" , value);
                }
                _right = value; 
            }
        }

        protected double _right { get; set; } = 10;

        /// <summary>
        /// The top margin in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top
        {
            get { return _top; }
            set 
            { 
                if (_top != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".top" , value);
                }
                _top = value; 
            }
        }

        protected double _top { get; set; } = 10;

        /// <summary>
        /// Initialize the values for remaining properties
        /// </summary>
        protected override void OnInit() 
        {
            // Registration has to come before the path is computed, so later setter calls use
            // "margin" or the nested path.
            Parent.Margin = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Get the JSProperty of current instance.
        /// </summary>
        /// <returns>Returns the widget level JS property of Ejs tag.</returns>
        public string GetJSNamespace()
        {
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
