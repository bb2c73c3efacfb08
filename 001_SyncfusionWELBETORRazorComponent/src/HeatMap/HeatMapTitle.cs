/*
 * Blazor child component that carries the heatmap title text and its text style. On init it
 * registers itself as the parent heatmap's TitleSettings and caches its JS property path. After
 * that, each setter compares the new value with the stored one, and only when they differ and the
 * root heatmap reports IsRendered does it send the change to the client through
 * UpdateBindableProperties, keyed by that path plus the property name. Before rendering, values
 * are just stored. The component also cascades itself to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// Configures the title of heatmap.
    /// </summary>
    public class HeatMapTitle:BaseComponent
    {
        [CascadingParameter]
        protected EjsHeatMap Parent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Title description for heatmap.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                // String inequality skips redundant pushes; with the path titleSettings, setting
                // Text to a new string after render sends titleSettings.text with the new value.
                if(_text != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".text", value);
                }
                _text = value;
            }
        }
        /// <summary>
        /// Starts as an empty string, matching the DefaultValue attribute on Text.
        /// </summary>
        protected string _text { get; set; } = "";
        /// <summary>
        /// Customize the title text.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle
        {
            get
            {
                return _textStyle;
            }
            set
            {
                // For an object this is a reference comparison: a new object with equal contents
                // still triggers an update, while changing fields on the same object sends
                // nothing.
                if(_textStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);
                }
                _textStyle = value;
            }
        }
        protected object _textStyle { get; set; }
        #region internal variables
        private string JSNamespace = "titleSettings";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Nothing in this class changes it from -1, so GetJSNamespace here always takes the
        /// non-indexed branch.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        #endregion
        /// <summary>
        /// Wraps the child content in a CascadingValue of this instance so descendants can receive
        /// it as a cascading parameter; the sequence numbers 0 to 5 are fixed per call site, as the
        /// render tree diff expects.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<HeatMapTitle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        protected override void OnInit()
        {
            // Requires a cascaded EjsHeatMap; with no heatmap above it, Parent is null and this
            // line throws.
            Parent.TitleSettings = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// To construct JS namespace for current object.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else
            {
                // A parent of the same type as BaseParent yields the bare name, so directly under
                // the heatmap the path is titleSettings.
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                else
                    return JSNamespace;
            }
        }
    }
}
