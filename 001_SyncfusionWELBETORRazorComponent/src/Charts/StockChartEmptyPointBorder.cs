/*
 * Holds the border colour and width for empty points as a Blazor component nested in a
 * StockChartEmptyPointSettings. On initialisation it stores itself in the parent's Border property
 * and derives its path from the parent's path. Each setter forwards a changed value to a rendered
 * chart under that path. It cascades itself to its own child content in the same way its parent
 * does.
 */
using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// 
    ///         The options to  customizing the border for the empty points.
    ///     
    /// </summary>
    public class StockChartEmptyPointBorder : BaseComponent
    {
        /// <summary>
        /// Supplied by the enclosing StockChartEmptyPointSettings, whose BuildRenderTree cascades
        /// itself; without it OnInit throws NullReferenceException.
        /// </summary>
        [CascadingParameter]
        protected StockChartEmptyPointSettings Parent { get; set; }
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartEmptyPointBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        private string JSNamespace = "border";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        
        /// <summary>
        /// 
        ///         Specifies the child contents of the border.
        ///     
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// 
        ///         The color of the border that accepts value in hex, rgba as a valid CSS color string.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color { 
            get
            {
                return _color;
            }
            set
            {
                // Example: with JSProperty 's.border', changing Color on a rendered chart sends
                // the key 's.border.color'; setting the same string again sends nothing.
                if(_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        /// <summary>
        /// Colour starts as the empty string, not null.
        /// </summary>
        protected string _color { get; set; } = "";

        /// <summary>
        /// 
        ///          Width of the border    
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width { 
            get
            {
                return _width;
            }
            set
            {
                // Width is compared as an exact double, so any change is sent.
                if(_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }
        protected double _width { get; set; } = 1;

        protected override void OnInit()
        {
            // This goes through the parent's Border setter, so once the chart has rendered, the
            // parent itself sends this component as its new 'border' value under the parent's
            // path.
            Parent.Border = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != String.Empty)
            { 
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]"; 
            }
            else if (Parent.GetJSNamespace() != String.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Parent path 'e' gives 'e.border'; an EjsTagIndex of 0 or more would give 'e[n]'
                // instead, and an empty parent path gives plain 'border'.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
   }
}
