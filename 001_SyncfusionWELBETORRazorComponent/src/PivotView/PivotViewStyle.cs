using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Single style object under one conditional format setting; it replaces the parent's Style
    /// rather than adding to a list.
    /// </summary>
    public class PivotViewStyle : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        /// <summary>
        /// Must be cascaded by a PivotViewConditionalFormatSetting; OnInit dereferences it
        /// unconditionally.
        /// </summary>
        [CascadingParameter]
        protected PivotViewConditionalFormatSetting Parent { get; set; }

        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "style";
        private string JSProperty = string.Empty;

        /// <summary>
        /// Sets the background color of the conditional formatting range.</summary>
        /// <value>Details for this property could be found here: **string**.</value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("backgroundColor")]
        public string BackgroundColor { get { return _backgroundColor; } set { if (_backgroundColor != value && BaseParent != null && BaseParent.IsRendered) {   BaseParent.UpdateBindableProperties(JSProperty + ".backgroundColor", value); }  _backgroundColor = value;} }
        /// <summary>
        /// Each setter sends a change to the widget only when the value differs and the root has
        /// already rendered; before that, values are only stored.
        /// </summary>
        protected string _backgroundColor { get; set; }

        /// <summary>
        /// Sets the font color of the conditional formatting range.</summary>
        /// <value>Details for this property could be found here: **string**.</value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("color")]
        public string Color { get { return _color; } set { if (_color != value && BaseParent != null && BaseParent.IsRendered) {   BaseParent.UpdateBindableProperties(JSProperty + ".color", value); }  _color = value;} }
        protected string _color { get; set; }

        /// <summary>
        /// Sets the font family of the conditional formatting range.</summary>
        /// <value>Details for this property could be found here: **string**.</value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("fontFamily")]
        public string FontFamily { get { return _fontFamily; } set { if (_fontFamily != value && BaseParent != null && BaseParent.IsRendered) {   BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value); }  _fontFamily = value;} }
        protected string _fontFamily { get; set; }

        /// <summary>
        /// Sets the font size of the conditional formatting range.</summary>
        /// <value>Details for this property could be found here: **string**.</value>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonPropertyAttribute("fontSize")]
        public string FontSize { get { return _fontSize; } set { if (_fontSize != value && BaseParent != null && BaseParent.IsRendered) {   BaseParent.UpdateBindableProperties(JSProperty + ".fontSize", value); }  _fontSize = value;} }
        protected string _fontSize { get; set; }

        /// <summary>
        /// Never set above -1 in this class, so the indexed branch of GetJSNamespace does not run
        /// here.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// A second style tag under the same parent overwrites the first.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Style = this;
            // Cached path used by every setter; the setters depend on it being set first.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Builds the dotted path to this object in the widget's options, e.g. the parent's path
        /// plus ".style".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + '.' + JSNamespace;
            }
            return JSNamespace;
        }
    }
}
