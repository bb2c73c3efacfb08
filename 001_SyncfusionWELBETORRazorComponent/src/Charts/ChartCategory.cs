/*
 * Describes one category of a multi-level label. During initialization it appends itself to the
 * Categories list of the nearest cascaded parent and takes its position there as an index, which
 * it uses to build a path such as 'p[1]'. Its four bindable properties store their value and, once
 * the chart reports it has rendered, also push each change to the chart under that path.
 */
#pragma warning disable 1591

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using Newtonsoft.Json;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json.Linq;

        
    public class ChartCategory : BaseComponent
    {
        private string JSNamespace = "categories";
        /// <summary>
        /// Starts at -1 to mean not yet registered; OnInit sets it to this tag's zero-based
        /// position in the parent's list.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        private string JSProperty = string.Empty;
        [CascadingParameter]
        protected dynamic Parent { get; set; }
        [CascadingParameter] internal EjsChart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [JsonProperty("end")]
        [Parameter]
        public string End
        {
            get { return _end; }
            set
            {
                // Forwards only real changes and only when BaseParent exists and is rendered;
                // otherwise just the field is updated. Example: with JSProperty 'p[0]', a new End
                // is sent under 'p[0].end'.
                if (_end != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".end", value);
                }
                _end = value;
            }
        }
        
        protected string _end { get; set; }

        [JsonProperty("maximumTextWidth")]
        [Parameter]
        public double MaximumTextWidth
        {
            get { return _maximumTextWidth; }
            set
            {
                // The != comparison on doubles decides whether to forward, so setting the same
                // width again sends nothing.
                if (_maximumTextWidth != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maximumTextWidth", value);
                }
                _maximumTextWidth = value;
            }
        }
        
        protected double _maximumTextWidth { get; set; }

        [JsonProperty("start")]
        [Parameter]
        public string Start
        {
            get { return _start; }
            set
            {
                if (_start != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".start", value);
                }
                _start = value;
            }
        }
        
        protected string _start { get; set; }

        [JsonProperty("text")]
        [Parameter]
        [DefaultValue("")]
        public string Text
        {
            get { return _text; }
            set
            {
                if (_text != value && BaseParent != null && BaseParent.IsRendered)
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

        protected override void OnInit()
        {
            // Add then read Count, so the first category registered gets index 0, the second 1,
            // following initialization order.
            Parent.Categories.Add(this);
            EjsTagIndex = Parent.Categories.Count - 1;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Registered categories use the parent's path plus index, e.g. parent 'q.categories'
            // and index 2 give 'q.categories[2]'; the fallbacks apply only while the index is
            // still -1 or the parent path is empty.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }

            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }

            return JSNamespace;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartCategory>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
#pragma warning restore 1591
