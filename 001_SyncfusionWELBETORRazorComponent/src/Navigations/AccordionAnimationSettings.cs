/*
 * Holds the accordion's animation settings, with collapse and expand values, and registers itself
 * with the enclosing accordion. On initialization it becomes the accordion's Animation and works
 * out its path in the client-side options. The Collapse and Expand setters then push later changes
 * to the accordion under that path, such as animation.collapse when GetJSNamespace reaches its
 * last branch.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class AccordionAnimationSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccordionAnimationSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter]
        protected EjsAccordion Parent { get; set; }

        [CascadingParameter]
        internal EjsAccordion BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Newtonsoft.Json.JsonProperty("collapse")]
        #nullable enable
        [System.ComponentModel.DefaultValue(null)]
        [Parameter]
        public object? Collapse
        {
            get
            {
                return _collapse;
            }
            set
            {
                // A change is pushed only when the value differs and a parent accordion is present
                // and already rendered; otherwise the value is only stored. Because the field is
                // object, != compares references, so an equal boxed value still counts as a
                // change.
                if (_collapse != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties($"{JSProperty}.collapse", value);
                }
                _collapse = value;
            }
        }

        protected object? _collapse { get; set; }
        #nullable restore

        [Newtonsoft.Json.JsonProperty("expand")]
        #nullable enable
        [System.ComponentModel.DefaultValue(null)]
        [Parameter]
        public object? Expand
        {
            get
            {
                return _expand;
            }
            set
            {
                if (_expand != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties($"{JSProperty}.expand", value);
                }
                _expand = value;
            }
        }

        protected object? _expand { get; set; }
        #nullable restore
        protected override void OnInit()
        {
            Parent.Animation = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // EjsTagIndex is never changed from -1 in this class, so the indexed branch is
            // skipped. With a non-empty parent path and a parent whose type name differs from the
            // base parent's, the result is the parent path plus ".animation"; otherwise it is just
            // "animation".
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

        private string JSNamespace = "animation";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

    }
}
