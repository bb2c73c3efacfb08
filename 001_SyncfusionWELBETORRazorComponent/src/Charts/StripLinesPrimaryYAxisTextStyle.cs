/*
 * Declares a child component that holds the text settings of a strip line (color, font family,
 * style and weight, opacity, size, alignment and overflow) and registers itself as the parent
 * strip line's TextStyle during OnInit. OnInit then fixes JSProperty, the dotted prefix used when
 * a change is sent through BaseParent.UpdateBindableProperties. A setter sends a change only if
 * the value differs from the stored one, BaseParent is non-null and IsRendered is true; in all
 * other cases it just stores the value. Rendering cascades this instance to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System;
using System.Dynamic;
using System.ComponentModel;
using System.Web;
using Syncfusion.WELBETOR.RazorComponents.Charts;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Configures the text style of the strip line.
    /// </summary> 
    public class StripLinesPrimaryYAxisTextStyle : Syncfusion.WELBETOR.RazorComponents.BaseComponent
    {
        /// <summary>
        /// Builds the required layout for text style of the strip line.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to descendants, with sequence numbers 0 to 5 held constant
            // for render-tree diffing.
            builder.OpenComponent<CascadingValue<StripLinesPrimaryYAxisTextStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent",(RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3,"\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5,"\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter] protected Syncfusion.WELBETOR.RazorComponents.Charts.ChartStripLine Parent { get; set; }
        [CascadingParameter] internal EjsChart BaseParent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "textStyle";
        private string JSProperty = string.Empty;
        /// <summary>
        /// While it stays at -1, GetJSNamespace takes one of its two other branches.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Sets the color of the strip line.
        /// </summary>
        [Parameter]  
        [DefaultValue("")]  
        [JsonProperty("color")]
        public string Color { get { return _color; } set { if (_color!=value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".color", value); }; _color = value; } }
        /// <summary>
        /// Backing store for Color; an assignment of equal string content is not forwarded.
        /// </summary>
        protected string _color { get; set; } = "";

        /// <summary>
        /// Sets the font family of the strip line.
        /// </summary>
        [Parameter]  
        [DefaultValue((string)null)]  
        [JsonProperty("fontFamily")]
        public string FontFamily { get { return _fontFamily; } set { if (_fontFamily!=value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value); }; _fontFamily = value; } }
        /// <summary>
        /// Starts null with no initializer, matching FontFamily's DefaultValue; re-assigning null
        /// is not forwarded.
        /// </summary>
        protected string _fontFamily { get; set; }

        /// <summary>
        /// Sets the font style of the strip line.
        /// </summary>
        [Parameter]  
        [DefaultValue("Normal")]  
        [JsonProperty("fontStyle")]
        public string FontStyle { get { return _fontStyle; } set { if (_fontStyle!=value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value); }; _fontStyle = value; } }
        protected string _fontStyle { get; set; } = "Normal";

        /// <summary>
        /// Sets the font weight of strip line.
        /// </summary>
        [Parameter]  
        [DefaultValue("Normal")]  
        [JsonProperty("fontWeight")]
        public string FontWeight { get { return _fontWeight; } set { if (_fontWeight!=value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value); }; _fontWeight = value; } }
        protected string _fontWeight { get; set; } = "Normal";

        /// <summary>
        /// Sets the opacity of the strip line.
        /// </summary>
        [Parameter]  
        [DefaultValue(1d)]  
        [JsonProperty("opacity")]
        public double Opacity { get { return _opacity; } set { if (_opacity!=value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value); }; _opacity = value; } }
        /// <summary>
        /// Because this is a double, setting NaN always counts as a change and is forwarded each
        /// time.
        /// </summary>
        protected double _opacity { get; set; } = 1d;

        /// <summary>
        /// Sets the size of the strip line.
        /// </summary>
        [Parameter]  
        [DefaultValue("16px")]  
        [JsonProperty("size")]
        public string Size { get { return _size; } set { if (_size!=value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".size", value); }; _size = value; } }
        protected string _size { get; set; } = "16px";

        /// <summary>
        /// Sets the alignment of the strip line.
        /// </summary>
        [Parameter]  
        [DefaultValue(Alignment.Center)]  
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("textAlignment")]
        public Alignment TextAlignment { get { return _textAlignment; } set { if (_textAlignment!=value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".textAlignment", value); }; _textAlignment = value; } }
        /// <summary>
        /// TextAlignment's StringEnumConverter makes Newtonsoft.Json write the member name rather
        /// than the number.
        /// </summary>
        protected Alignment _textAlignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Sets the text overflow of the strip line.
        /// </summary>
        [Parameter]  
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.TextOverflow.Trim)]  
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("textOverflow")]
        public TextOverflow TextOverflow { get { return _textOverflow; } set { if (_textOverflow!=value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".textOverflow", value); }; _textOverflow = value; } }
        /// <summary>
        /// Defaults to Trim, in line with the DefaultValue on TextOverflow.
        /// </summary>
        protected TextOverflow _textOverflow { get; set; } = Syncfusion.WELBETOR.RazorComponents.Charts.TextOverflow.Trim;

        protected override void OnInit()
        {
            // Parent is dereferenced, so a cascading ChartStripLine is required; any setter that
            // runs before the next line uses an empty JSProperty.
            this.Parent.TextStyle = this;
            this.JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            if (this.EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                // Example: if Parent returns "q" and its type name differs from BaseParent's, this
                // gives "q.textStyle", so a Size change is reported as "q.textStyle.size".
                // BaseParent is read in this test and must be present.
                return (Parent.GetJSNamespace() + "." + JSNamespace);
            }
            // Reached when Parent's namespace is empty or both parents share a type name, giving
            // only "textStyle".
            return JSNamespace;
        }
    }
}
