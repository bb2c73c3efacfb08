/*
 * Declares a child component that carries the border color and width of a strip line and sets
 * itself as the parent strip line's Border during OnInit, then resolves JSProperty, the dotted
 * path used to report changes. Each setter calls BaseParent.UpdateBindableProperties with
 * JSProperty plus the JSON key only when the value changes, BaseParent exists and IsRendered is
 * true; otherwise it only stores the value. Rendering cascades this instance to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Dynamic;
using System.ComponentModel;
using System.Web;
using Syncfusion.WELBETOR.RazorComponents.Charts;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Configures the border of the strip line.
    /// </summary> 
    public class StripLinesPrimaryYAxisBorder : Syncfusion.WELBETOR.RazorComponents.BaseComponent
    {
        /// <summary>
        /// Builds the required layout for border of the strip line.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The CascadingValue exposes this instance to descendants; the sequence numbers 0 to 5
            // are constant so the renderer can diff frames.
            builder.OpenComponent<CascadingValue<StripLinesPrimaryYAxisBorder>>(0);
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
        private string JSNamespace = "border";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Initial -1 keeps GetJSNamespace out of its indexed branch.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Sets the color of the strip line.
        /// </summary>
        [Parameter]  
        [DefaultValue("")]  
        [JsonProperty("color")]
        public string Color { get { return _color; } set { if (_color!=value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".color", value); }; _color = value; } }
        protected string _color { get; set; } = "";

        /// <summary>
        /// Sets the width of the strip line.
        /// </summary>
        [Parameter]  
        [DefaultValue(1d)]  
        [JsonProperty("width")]
        public double Width { get { return _width; } set { if (_width!=value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".width", value); }; _width = value; } }
        protected double _width { get; set; } = 1d;

        protected override void OnInit()
        {
            // Requires a cascading ChartStripLine, because Parent is dereferenced; the order
            // matters, since JSProperty is empty until GetJSNamespace runs on the next line.
            this.Parent.Border = this;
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
                // Example: with Parent returning "q" and a different runtime type name from
                // BaseParent, this yields "q.border", so a Width change is sent as
                // "q.border.width". BaseParent is read here, so it must be set.
                return (Parent.GetJSNamespace() + "." + JSNamespace);
            }
            // An empty parent namespace, or matching parent type names, leaves the bare "border".
            return JSNamespace;
        }
    }
}
