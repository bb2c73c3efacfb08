/*
 * Declares a child component that holds a strip line's border color and width and registers itself
 * on its cascading parent strip line during OnInit. OnInit also resolves JSProperty, the dotted
 * path under which later changes are reported through BaseParent.UpdateBindableProperties. A
 * setter reports only when the value actually changes, BaseParent is present and IsRendered is
 * true; otherwise it just stores the value. The render tree cascades this instance to its child
 * content.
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
    public class StripLinesPrimaryXAxisBorder : Syncfusion.WELBETOR.RazorComponents.BaseComponent
    {
        /// <summary>
        /// Builds the required layout for border of the strip line.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The fixed sequence numbers 0 to 5 let the renderer diff the tree across renders, and
            // the CascadingValue lets descendants receive this instance.
            builder.OpenComponent<CascadingValue<StripLinesPrimaryXAxisBorder>>(0);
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
        /// Starts at -1, so the indexed branch in GetJSNamespace is skipped unless this changes.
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
            // Parent is dereferenced here, so this component must sit where a ChartStripLine
            // cascades; JSProperty stays empty until the next line runs.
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
                // Example: if Parent returns "p" and its runtime type name differs from
                // BaseParent's, the result is "p.border", so a Color change is reported as
                // "p.border.color". BaseParent is read in this test, so it must be supplied.
                return (Parent.GetJSNamespace() + "." + JSNamespace);
            }
            // Reached when Parent's namespace is empty or both parents share a type name, giving
            // just "border".
            return JSNamespace;
        }
    }
}
