namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	using System.ComponentModel;
	using Microsoft.AspNetCore.Components;
	using Microsoft.JSInterop;
	using Newtonsoft.Json;

	using System;
    public class ChartFont : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
        // The component cascades itself so that its child content can reach this instance.
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.Charts.ChartFont>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}
));
        __builder.CloseComponent();
        }
        [CascadingParameter] protected ChartMultiLevelLabel Parent { get; set; }
        [CascadingParameter] internal EjsChart BaseParent { get; set; }
        /// <summary>
        /// This is the key under which these settings sit in the chart's options.
        /// </summary>
        private string JSNamespace = "textStyle";
        private string JSProperty = string.Empty;
        [Parameter] public RenderFragment ChildContent { get; set; }
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Every property setter below follows the same rule. A value is sent to the rendered chart
        /// only when it differs from the stored one and BaseParent is set and rendered. Before
        /// that, the value is only stored.
        /// </summary>
        protected string _color { get; set; } = "";
        /// <summary>
        /// Specifies the font color for the data label.
        /// <br/>
        /// <br/> Default value is <c>""</c>.
        /// <br/><br/><c>DateTime? Date = <c><br/>Color = "red",<br/></c><br/>
        /// </c>
        /// </summary>
        [Parameter] [DefaultValue("")] [JsonProperty("color")] public string Color { get { return _color; } set { if (_color != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".color", value); } _color = value; } }
        protected string _fontFamily { get; set; } = null;
        /// <summary>
        /// Font family for data label.
        /// <br/>
        /// <br/> Default value is <c>null</c>.
        /// <br/><br/><c>DateTime? Date = <c><br/>FontFamily = "FontName",<br/></c><br/>
        /// </c>
        /// </summary>
        [Parameter] [DefaultValue((string)null)] [JsonProperty("fontFamily")] public string FontFamily { get { return _fontFamily; } set { if (_fontFamily != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value); } _fontFamily = value; } }
        protected string _fontStyle { get; set; } = "Normal";
        /// <summary>
        /// Font style for data label.
        /// <br/>
        /// <br/> Default value is <c>Normal</c>.
        /// <br/><br/><c>DateTime? Date = <c><br/>FontStyle = "Bold",<br/></c><br/>
        /// </c>
        /// </summary>
        [Parameter] [DefaultValue("Normal")] [JsonProperty("fontStyle")] public string FontStyle { get { return _fontStyle; } set { if (_fontStyle != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value); } _fontStyle = value; } }
        protected string _fontWeight { get; set; } = "Normal";
        /// <summary>
        /// Font weight of the data label.
        /// <br/>
        /// <br/> Default value is <c>Normal</c>.
        /// <br/><br/><c>DateTime? Date = <c><br/>FontWeight = "Bold",<br/></c><br/>
        /// </c>
        /// </summary>
        [Parameter] [DefaultValue("Normal")] [JsonProperty("fontWeight")] public string FontWeight { get { return _fontWeight; } set { if (_fontWeight != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value); } _fontWeight = value; } }
        protected double _opacity { get; set; } = 1D;
        /// <summary>
        /// Opacity for data label.
        /// <br/>
        /// <br/> Default value is <c>1</c>.
        /// <br/><br/><c>DateTime? Date = <c><br/>Opacity = 0.5,<br/></c><br/>
        /// </c>
        /// </summary>
        [Parameter] [DefaultValue(1)] [JsonProperty("opacity")] public double Opacity { get { return _opacity; } set { if (_opacity != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value); } _opacity = value; } }
        protected string _size { get; set; } = "16px";
        /// <summary>
        /// Size of the font.
        /// <br/>
        /// <br/> Default value is <c>16px</c>.
        /// <br/><br/><c>DateTime? Date = <c><br/>Size = "16px",<br/></c><br/>
        /// </c>
        /// </summary>
        [Parameter] [DefaultValue("16px")] [JsonProperty("size")] public string Size { get { return _size; } set { if (_size != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".size", value); } _size = value; } }
        protected Syncfusion.WELBETOR.RazorComponents.Charts.Alignment _textAlignment { get; set; } = Syncfusion.WELBETOR.RazorComponents.Charts.Alignment.Center;
        /// <summary>
        /// Text alignment for data label.
        /// <br/>
        /// <br/> Default value is <c>Center</c>.
        /// <br/><br/><c>DateTime? Date = <c><br/>TextAlignment = Alignment.Far,<br/></c><br/>
        /// </c>
        /// </summary>
        [Parameter] [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.Alignment.Center)] [JsonProperty("textAlignment")] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public Syncfusion.WELBETOR.RazorComponents.Charts.Alignment TextAlignment { get { return _textAlignment; } set { if (_textAlignment != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".textAlignment", value); } _textAlignment = value; } }
        protected Syncfusion.WELBETOR.RazorComponents.Charts.TextOverflow _textOverflow { get; set; } = Syncfusion.WELBETOR.RazorComponents.Charts.TextOverflow.Trim;
        /// <summary>
        /// Text overflow property for data label.
        /// <br/>
        /// <br/> Default value is <c>Trim</c>.
        /// <br/><br/><c>DateTime? Date = <c><br/>TextOverflow = TextOverflow.Wrap,<br/></c><br/>
        /// </c>
        /// </summary>
        [Parameter] [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.TextOverflow.Trim)] [JsonProperty("textOverflow")] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public Syncfusion.WELBETOR.RazorComponents.Charts.TextOverflow TextOverflow { get { return _textOverflow; } set { if (_textOverflow != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".textOverflow", value); } _textOverflow = value; } }
        protected override void OnInit()
        {
            // This requires the component to sit inside a ChartMultiLevelLabel. With no cascaded
            // Parent, this line throws. Registering here replaces any TextStyle the parent already
            // holds.
            Parent.TextStyle = this;
            // The path is fixed once, in OnInit. Setters that run before this build keys such as
            // ".color" from the empty default, but they only push to the chart after it is
            // rendered.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // The indexed form Parent[n] is used only when EjsTagIndex is zero or more. It starts
            // at -1, so otherwise the path is built from the parent's path or falls back to the
            // bare "textStyle" key.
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
