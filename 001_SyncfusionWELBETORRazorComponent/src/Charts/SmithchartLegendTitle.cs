using Syncfusion.WELBETOR.Charts;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Serialization;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// The legend title configurations for smith chart.
    /// The <see cref="SmithchartLegendTitle"/> is used to configure the title of the legend. 
    /// It provides options to customize the appearance, position, and content of the title.
    /// </summary>
    public class SmithchartLegendTitle : BaseComponent
    {
        /// <summary>
        /// Defines the RenderTree of SmithchartLegendTitle component.
        /// </summary>
        /// <param name="builder">The builder instance which used to build the RenderTree.</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The component cascades itself so any nested tags can register with it.
            builder.OpenComponent(0, typeof(CascadingValue<SmithchartLegendTitle>));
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
        protected SmithchartLegendSettings Parent { get; set; } = default!;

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

        /// <summary>
        /// Joined after the legend settings path when nested, giving "legendSettings.title".
        /// </summary>
        private string JSNamespace = "title";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        
        /// <summary>
        /// Defines the description for legend title.
        /// This description helps the visually challenged persons to know about the legend.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set 
            { 
                // Changes are forwarded only after render. Before that, the value is sent with the
                // first render.
                if (_description != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".description" , value);
                }
                _description = value; 
            }
        }

        protected string _description { get; set; } = "";

        /// <summary>
        /// The title for legend.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text
        {
            get { return _text; }
            set 
            { 
                if (_text != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".text" , value);
                }
                _text = value; 
            }
        }

        protected string _text { get; set; } = "";

        /// <summary>
        /// Legend title location based on legend. The possible values are:
        ///   * <see cref="SmithchartAlignment.Near"/> - This aligns title at near from available client region.
        ///   * <see cref="SmithchartAlignment.Far"/> - This aligns title at far from available client region.
        ///   * <see cref="SmithchartAlignment.Center"/> - This aligns title at center of available client region.
        /// </summary>
        [Parameter]
        [DefaultValue(SmithchartAlignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SmithchartAlignment TextAlignment
        {
            get { return _textAlignment; }
            set 
            { 
                if (_textAlignment != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textAlignment" , value);
                }
                _textAlignment = value; 
            }
        }

        /// <summary>
        /// Serialized by name through StringEnumConverter instead of as a number.
        /// </summary>
        protected SmithchartAlignment _textAlignment { get; set; } = SmithchartAlignment.Center;

        /// <summary>
        /// Options to customize the style of the legend title.
        /// </summary>
        [Parameter]
        [DefaultValue(default(object))]
        [JsonProperty("textStyle")]
        public object TextStyle
        {
            get { return _textStyle; }
            set 
            { 
                if (_textStyle != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textStyle" , value);
                }
                _textStyle = value; 
            }
        }

        protected object _textStyle { get; set; } = default!;

        /// <summary>
        /// Sets the visibility of the title.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible
        {
            get { return _visible; }
            set 
            { 
                if (_visible != value && BaseParent != null! && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible" , value);
                }
                _visible = value; 
            }
        }

        protected bool _visible { get; set; } = true;

        /// <summary>
        /// Initialize the values for remaining properties
        /// </summary>
        protected override void OnInit() 
        {
            // Initialization puts this instance into the parent legend settings' Title slot.
            // Setting that slot after render also forwards it to the client.
            Parent.Title = this;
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
