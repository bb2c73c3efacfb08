/*
 * Carries the cell style of one conditional format setting in a pivot field list: background
 * color, text color, font family and font size, each a plain string. Unlike the list-based
 * settings, OnInit stores the component as the parent's single Style and never assigns an index.
 * Its path is therefore the parent path plus ".style", or just "style". After the field list has
 * rendered, each setter forwards a changed value to BaseParent under that path. BuildRenderTree
 * cascades this instance to nested content.
 */
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using System.ComponentModel;

    /// <summary>
    /// Provides style to the cell based on desired conditional expression
    /// </summary>
    public class PivotFieldListStyle : BaseComponent
    {
        [CascadingParameter]
        protected PivotFieldListConditionalFormatSetting Parent { get; set; }
        [CascadingParameter]
        internal EjsPivotFieldList BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines the background color used to customize the cell background.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("backgroundColor")]
        public string BackgroundColor
        {
            get
            {
                return _backgroundColor;
            }

            set
            {
                // Strings are compared by value, so assigning the same color again sends nothing.
                // A new value is forwarded only once BaseParent exists and has rendered, but it is
                // always stored. For JSProperty "p.style", a change goes out as
                // "p.style.backgroundColor".
                if (this._backgroundColor != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".backgroundColor", value);
                }
                this._backgroundColor = value;
            }
        }
        protected string _backgroundColor { get; set; }

        /// <summary>
        /// Defines the text color used to customize the cell text.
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
                if (this._color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                this._color = value;
            }
        }
        protected string _color { get; set; }

        /// <summary>
        /// Defines the font family used to customize the cell font.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily
        {
            get
            {
                return _fontFamily;
            }

            set
            {
                if (this._fontFamily != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value);
                }
                this._fontFamily = value;
            }
        }
        protected string _fontFamily { get; set; }

        /// <summary>
        /// Defines the font size used to customize the cell font size.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontSize")]
        public string FontSize
        {
            get
            {
                return _fontSize;
            }

            set
            {
                // The font size is sent exactly as given, as a string; no unit is added or checked
                // here.
                if (this._fontSize != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontSize", value);
                }
                this._fontSize = value;
            }
        }
        protected string _fontSize { get; set; }
        protected override void OnInit()
        {
            // Stores a single reference, not a list. If more than one style is nested in the same
            // setting, the last one to initialize replaces the earlier ones.
            Parent.Style = this;
            JSProperty = GetJSNamespace();
        }
        string JSNamespace = "style";
        string JSProperty = string.Empty;
        /// <summary>
        /// Stays -1 because OnInit never sets it, so the first branch of GetJSNamespace is never
        /// taken.
        /// </summary>
        int EjsTagIndex { get; set; } = -1;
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


        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets components nested in ChildContent receive it as a
            // cascading parameter. The sequence numbers 0 to 5 are fixed so that render diffs line
            // up.
            builder.OpenComponent<CascadingValue<PivotFieldListStyle>>(0); // Open <CascadingValue Value="@this">

            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();    // Close </CascadingValue>
        }
    }
}
