using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Options to customize the text style of the primary y axis title.
    /// </summary>
    public class StockChartPrimaryYAxisTitleStyle : BaseComponent
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Wrapping the children in a cascading value is what lets nested components receive
            // this instance as their Parent.
            builder.OpenComponent<CascadingValue<StockChartPrimaryYAxisTitleStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder1 =>
            {
                // Sequence numbers 0 to 5 must stay fixed and unique within this builder so the
                // renderer can diff successive renders.
                builder1.AddMarkupContent(3, "\r\n    ");
                builder1.AddContent(4, ChildContent);
                builder1.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Stays -1 because this style is a single object, not a list entry, so GetJSNamespace
        /// never adds an index suffix here.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        private string JSNamespace = "titleStyle";
        /// <summary>
        /// Empty until OnInit runs; a property set before then would send an update path starting
        /// with a bare dot.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        ///[Cascading Prop]
        ///</summary>
        [CascadingParameter]
        protected StockChartPrimaryYAxis Parent { get; set; }
        /// <summary>
        ///[Cascading Prop]
        ///</summary>
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }
        /// <summary>
        /// returns the ChildContent
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        ///<summary>    
        ///Color of the title text. It accepts value in hex and rgba as a valid CSS color string.
        ///<para></para><para></para><b>Type : <see cref="string"/></b>
        ///</summary>    
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color { get { return _color; } set { if (_color!= value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".color", value); } _color = value; } }
        /// <summary>
        /// Backing value read by the getter; writing it directly skips the push to the rendered
        /// chart.
        /// </summary>
        protected string _color { get; set; } = "";

        /// <summary>
		/// The font family for the title text.
		/// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get { return _fontFamily; } set { if (_fontFamily!= value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value); } _fontFamily = value;} }
        /// <summary>
        /// Starts null, so the first assignment of any non-null font family counts as a change.
        /// </summary>
        protected string _fontFamily { get; set; }

        ///<summary>    
        ///Font style for the title text.
        ///<para></para><para></para><b>Type : <see cref="string"/></b>
        ///</summary>    
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle { get { return _fontStyle; } set { if (_fontStyle!= value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value); } _fontStyle = value;} }
        protected string _fontStyle { get; set; } = "Normal";

        ///<summary>    
        ///Font weight for the title text.
        ///<para></para><para></para><b>Type : <see cref="string"/></b>
        ///</summary>    
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight { get { return _fontWeight; } set { if (_fontWeight!= value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value); } _fontWeight = value;} }
        protected string _fontWeight { get; set; } = "Normal";

        ///<summary>    
        ///Opacity for the title text.
        ///<para></para><para></para><b>Type : <see cref="double"/></b>
        ///</summary>    
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get { return _opacity; } set { if (_opacity!= value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value); } _opacity = value;} }
        /// <summary>
        /// Compared with != in the setter, so only an exact double change triggers an update; 1 is
        /// the default.
        /// </summary>
        protected double _opacity { get; set; } = 1;

        ///<summary>    
        ///Size for the title text.
        ///<para></para><para></para><b>Type : <see cref="string"/></b>
        ///</summary>    
        [Parameter]
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size { get { return _size; } set { if (_size!= value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".size", value); } _size = value;} }
        protected string _size { get; set; } = "16px";

        ///<summary>    
        ///Text alignment for the title.
        ///<para></para> * Near - Align the text at the start.
        ///<para></para> * Center - Align the text at the center.
        ///<para></para> * Far - Align the text at the end.
        ///<para></para><para></para><b>Type : <see cref="Alignment"/></b> <para></para><b>Values : Near, Center, Far</b>
        ///</summary>    
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment TextAlignment { get { return _textAlignment; } set { if (_textAlignment!= value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".textAlignment", value); } _textAlignment = value;} }
        /// <summary>
        /// The setter sends the enum value itself; the StringEnumConverter on the property sets how
        /// it is written, e.g. Center as "Center".
        /// </summary>
        protected Alignment _textAlignment { get; set; } = Alignment.Center;

        ///<summary>    
        ///Text overflow for the title.
        ///<para></para> * Trim - A line of text can be trimmed based on the exact width to fit the text.
        ///<para></para> * Ellipsis - A line of text can be trimmed and represented with some additional symbols to indicate 'text is trimmed'.
        ///<para></para> * Wrap - A line of text can be wrapped based on the width of the element.
        ///<para></para> * EllipsisWithTooltip - A line of text can be trimmed and represented with some additional symbols to indicate 'text is trimmed'. And the tool tip will be displayed to show the complete text.
        ///<para></para><para></para><b>Type : <see cref="TextOverflow"/></b> <para></para><b>Values : Trim, Ellipsis, Wrap, EllipsisWithTooltip</b>
        ///</summary>    
        [Parameter]
        [DefaultValue(TextOverflow.Trim)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOverflow TextOverflow { get { return _textOverflow; } set { if (_textOverflow!= value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".textOverflow", value); } _textOverflow = value;} }
        protected TextOverflow _textOverflow { get; set; } = TextOverflow.Trim;

        /// <summary>
        /// OnInitiale  - triggers after all the input parameters bindings have been updated.
        /// </summary>
        protected override void OnInit()
        {
            // Registers with the parent axis, which needs a cascading StockChartPrimaryYAxis;
            // without one, Parent is null and this line throws.
            Parent.TitleStyle = this;
            // Computed after registration so every later setter call can prefix its property name,
            // e.g. "primaryYAxis.titleStyle.color" if the axis returns "primaryYAxis".
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        ///returns the Js Namespace
        ///</summary>
        public string GetJSNamespace()
        {
            // Index branch used only by list items; it cannot fire here because EjsTagIndex is
            // never changed from -1.
            if (this.EjsTagIndex >= 0 && Parent.GetJSNamespace()!=string.Empty)
                return Parent.GetJSNamespace() + "[" + (this.EjsTagIndex) + "]";
            // Nests under the parent path only when the parent is not the chart itself; comparing
            // type names tells the two apart.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            // Fallback when the parent path is empty, giving just "titleStyle".
            return this.JSNamespace;
        }
    }
}
