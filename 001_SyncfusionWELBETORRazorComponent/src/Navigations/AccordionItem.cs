/*
 * Component for one accordion item, holding its header, content, CSS class, icon CSS and expanded
 * state. On initialization it appends itself to the enclosing items collection, takes its position
 * in that list as its index and builds its client-side path from it, such as items[2] for the
 * third item. Each property setter then pushes a changed value to the root accordion under that
 * path, once the accordion has rendered. Nested content receives the item through a cascading
 * value.
 */
using System;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class AccordionItem : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccordionItem>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Parent is the enclosing item collection, which supplies both the list the item joins and
        /// the first part of its path; BaseParent is the root accordion that receives the updates.
        /// </summary>
        [CascadingParameter]
        protected AccordionItems Parent { get; set; }

        [CascadingParameter]
        internal EjsAccordion BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Newtonsoft.Json.JsonProperty("content")]
        #nullable enable
        [System.ComponentModel.DefaultValue(null)]
        [Parameter]
        public string? Content
        {
            get
            {
                return _content;
            }
            set
            {
                // Strings compare by value, so setting the same text again sends nothing; the
                // update path is JSProperty plus the JSON name, such as items[0].content.
                if (_content != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties($"{JSProperty}.content", value);
                }
                _content = value;
            }
        }

        protected string? _content { get; set; }
        #nullable restore

        [Newtonsoft.Json.JsonProperty("cssClass")]
        #nullable enable
        [System.ComponentModel.DefaultValue(null)]
        [Parameter]
        public string? CssClass
        {
            get
            {
                return _cssClass;
            }
            set
            {
                if (_cssClass != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties($"{JSProperty}.cssClass", value);
                }
                _cssClass = value;
            }
        }

        protected string? _cssClass { get; set; }
        #nullable restore

        [Newtonsoft.Json.JsonProperty("expanded")]
        #nullable enable
        [System.ComponentModel.DefaultValue(null)]
        [Parameter]
        public object? Expanded
        {
            get
            {
                return _expanded;
            }
            set
            {
                // Expanded is typed object, so != here compares references: a boxed true set again
                // is a different object and still triggers an update.
                if (_expanded != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties($"{JSProperty}.expanded", value);
                }
                _expanded = value;
            }
        }

        protected object? _expanded { get; set; }
        #nullable restore

        [Newtonsoft.Json.JsonProperty("header")]
        #nullable enable
        [System.ComponentModel.DefaultValue(null)]
        [Parameter]
        public string? Header
        {
            get
            {
                return _header;
            }
            set
            {
                if (_header != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties($"{JSProperty}.header", value);
                }
                _header = value;
            }
        }

        protected string? _header { get; set; }
        #nullable restore

        [Newtonsoft.Json.JsonProperty("iconCss")]
        #nullable enable
        [System.ComponentModel.DefaultValue(null)]
        [Parameter]
        public string? IconCss
        {
            get
            {
                return _iconCss;
            }
            set
            {
                if (_iconCss != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties($"{JSProperty}.iconCss", value);
                }
                _iconCss = value;
            }
        }

        protected string? _iconCss { get; set; }
        #nullable restore
        protected override void OnInit()
        {
            // The order of initialization decides the index: the first item added gets 0, the next
            // 1, and so on, because the index is read right after the add as Count() - 1.
            Parent.Items.Add(this);
            EjsTagIndex = Parent.Items.Count() - 1;
            // JSProperty is assigned only here, so it stays empty until initialization runs.
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Worked case: the collection returns "items" and this item has index 2, so the result
            // is "items[2]". If the collection path is empty, neither of the first two branches
            // applies and the result is just "items".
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

        private string JSNamespace = "items";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

    }
}
