/*
 * Carries the legend title's text and description as parameters and registers itself as the Title
 * of the enclosing legend settings on init. A setter stores each new value. If the value changed
 * and the root maps component exists and reports IsRendered, the setter first passes a path such
 * as "<prefix>.text" and the value to BaseParent.UpdateBindableProperties. OnInit computes the
 * prefix once through GetJSNamespace and keeps it in JSProperty.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel;

    /// <summary>
    ///Title for the legend. It allows us to specify the title options.
    ///</summary>
    public class MapsCommonTitleSettings : BaseComponent
    {
        [CascadingParameter]
        protected MapsLegendSettings Parent { get; set; }
        [CascadingParameter]
        internal EjsMaps BaseParent { get; set; }

        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance so nested components can receive
        /// it as a cascading parameter. The sequence numbers 0 to 5 are fixed render-tree
        /// positions.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            var __model = this;

            builder.OpenComponent<CascadingValue<MapsCommonTitleSettings>>(0);
            builder.AddAttribute(1, "Value", __model);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder1) => {
                builder1.AddMarkupContent(3, "\r\n    ");
                builder1.AddContent(4, ChildContent);
                builder1.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        [Parameter]
                public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// A negative index selects the non-indexed path forms in GetJSNamespace. Zero or more
        /// would give a path like "parent[0]".
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        private string JSNamespace = "title";
        private string JSProperty = string.Empty;

        /// <summary>Description of the title.</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("description")]
        public string Description
                {
                        get
                        {
                                return _description;
                        }
                        set
                        {
                                // Both strings start empty, and ordinary string inequality decides
                                // whether a change is reported. Assigning the same text again
                                // reports nothing and only rewrites the field.
                                if(_description != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".description", value);
                        }
                        _description = value;
                        }
                }
                protected string _description{ get; set; } = "";


        /// <summary>Text of the title.</summary>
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
                                if(_text != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".text", value);
                        }
                        _text = value;
                        }
                }
                protected string _text{ get; set; } = "";


        protected override void OnInit()
        {
            // This replaces any Title already on the parent, so with two title children the one
            // that initialises last is kept.
            Parent.Title = this;
            // JSProperty must be set here before a reported change can carry the right path, since
            // every setter prefixes it.
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Example: with EjsTagIndex at -1 and the parent returning "legendSettings", the
            // second branch applies when the parent and root types differ and gives
            // "legendSettings.title". An empty parent path falls through to plain "title".
            if (EjsTagIndex >= 0 && (Parent.GetJSNamespace() != string.Empty))
            {
                return Parent.GetJSNamespace() + "["+ EjsTagIndex +"]";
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
