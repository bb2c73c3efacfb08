/*
 * Describes one palette of a symbol palette as a nested tag, exposing expanded state, height, icon
 * class, id, symbols and title as parameters with JSON names for serialization. During
 * initialization it appends itself to the enclosing palettes collection, records its position
 * there and computes its dotted-and-indexed path. Each property setter stores the new value and,
 * if that value differs and the root EjsSymbolPalette has already rendered, first pushes it to
 * that root under the computed path plus the property's JSON name. Like the other option tags, it
 * cascades itself around its child content.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public  class SymbolPalettePalette : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.BaseComponent>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Cascading values are matched by type, so Parent is the nearest ancestor cascading a
        /// SymbolPalettePalettes, and BaseParent is the nearest ancestor cascading an
        /// EjsSymbolPalette.
        /// </summary>
        [CascadingParameter] protected SymbolPalettePalettes Parent { get; set; }

        [CascadingParameter] internal EjsSymbolPalette BaseParent { get; set; }

        [Parameter] public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }



        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("expanded")]
        public bool Expanded
        {
            get
            { return _expanded; }
            set
            {
                // Updates are pushed only when the value changes and the root exists and has
                // rendered; before that, the value is only stored and reaches the root by another
                // path. The backing value is assigned in every case.
                if (_expanded != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".expanded", value);
                }
                _expanded = value;
            }
        }

        /// <summary>
        /// Starts as true to match the DefaultValue(true) attribute on Expanded.
        /// </summary>
        protected bool _expanded { get; set; } = true;


        [Parameter]
        [JsonProperty("height")]
        public double Height
        {
            get
            { return _height; }
            set
            {
                if (_height != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
                }
                _height = value;
            }
        }

        protected double _height { get; set; }


        [Parameter]
        [DefaultValue("")]
        [JsonProperty("iconCss")]
        public string IconCss
        {
            get
            { return _iconCss; }
            set
            {
                if (_iconCss != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".iconCss", value);
                }
                _iconCss = value;
            }
        }

        protected string _iconCss { get; set; } = "";


        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id
        {
            get
            { return _id; }
            set
            {
                if (_id != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".id", value);
                }
                _id = value;
            }
        }

        protected string _id { get; set; } = "";


        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("symbols")]
        public  object Symbols
        {
            get
            { return _symbols; }
            set
            {
                // The comparison on object is by reference, so assigning a new object with equal
                // content triggers an update, while changes made inside the same object do not.
                if (_symbols != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".symbols", value);
                }
                _symbols = value;
            }
        }

        protected  object _symbols { get; set; }


        [Parameter]
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title
        {
            get
            { return _title; }
            set
            {
                if (_title != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".title", value);
                }
                _title = value;
            }
        }

        protected string _title { get; set; } = "";
        protected override void OnInit()
        {
            // EjsTagIndex becomes Count minus one right after the Add, so with an appending
            // collection the third palette added gets index 2. JSProperty must be set afterwards,
            // because GetJSNamespace reads the index.
            Parent.Palettes.Add(this);
            EjsTagIndex = Parent.Palettes.Count() - 1;
            JSProperty = GetJSNamespace();
        }
        private int EjsTagIndex { get; set; } = -1;
        public string GetJSNamespace()
        {
            // After initialization, when the parent's path is non-empty the result is indexed. For
            // example, if the parent returns "palettes" and the index is 2, the result is
            // "palettes[2]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }
        private string JSNamespace = "palettes";
        /// <summary>
        /// Hides any inherited JSProperty, so the setters above read this private field. It stays
        /// empty until initialization assigns the computed path.
        /// </summary>
        private new string JSProperty = string.Empty;
    }
}
