/*
 * Holds the border color and width for a single stock event. On init it hands itself to the
 * enclosing StockChartStockEvent as that event's Border and builds its client path from the
 * event's namespace. While the root chart is rendered, each changed setting is sent under that
 * path, for example "stockEvents[0].border.width".
 */
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    public class StockChartStockEventsBorder : BaseComponent
    {
        ///<summary> 
        /// Color of the border. 
        /// </summary> 
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color
        {
            get => _color;
            set
            {
                // String != compares by value, so setting the same color again sends nothing. The
                // store after this line has to follow the comparison.
                if (_color != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".color", value);}
                _color = value;
            }
        }
        protected string _color { get; set; } = "";
        ///<summary> 
        /// Border width of an annotation. 
        /// </summary> 
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width
        {
            get => _width;
            set
            {
                if (_width != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".width", value);}
                _width = value;
            }
        }
        protected double _width { get; set; } = 1;
        protected override void OnInit()
        {
            // The path is built only after registration, because GetJSNamespace reads Parent.
            Parent.Border = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// This is never assigned in this class, so it stays -1 and the indexed branch below does
        /// not apply.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        ///<summary>
        /// This property is using for build a namespace for StockChartStockEventsBorder properties
        ///</summary>
        private string JSNamespace = "border";
        private string JSProperty = string.Empty;
        /// <summary>
        /// The event's type name always differs from EjsStockChart's. A non-empty event namespace
        /// such as "stockEvents[0]" therefore gives "stockEvents[0].border", while an empty one
        /// falls back to plain "border".
        /// </summary>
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
        /// <summary>
        /// This comes from the CascadingValue that the enclosing stock event renders around its
        /// content.
        /// </summary>
        [CascadingParameter]
        protected StockChartStockEvent Parent { get; set; }
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Cascades this instance to any nested content using the same fixed sequence numbers as
        /// the other chart components.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartStockEventsBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
