/*
 * Holds the color and width of the TreeMap's outer border as a child component of EjsTreeMap. In
 * OnInit it registers itself as the parent's Border and caches its script path from GetJSNamespace
 * in JSProperty. Each setter always stores the new value in its backing field. Once the parent has
 * rendered, a changed value is also passed to the parent's UpdateBindableProperties, with
 * JSProperty plus the property's JSON name as the path. BuildRenderTree cascades this instance to
 * any nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{/// <summary>
/// Represents the border properties of the Syncfusion Blazor TreeMap.
/// </summary> 
    public class TreeMapBorder : BaseComponent
    { 
        /// <summary>
        /// Parent and BaseParent are both filled from a cascaded EjsTreeMap. OnInit dereferences
        /// Parent, so this component has to sit inside a TreeMap.
        /// </summary>
        [CascadingParameter]
        protected EjsTreeMap Parent { get; set; }
        [CascadingParameter]
        internal EjsTreeMap BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "border";

        /// <summary>
        /// Configures the `border` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapBorder Color="blue" ></TreeMapBorder>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, DefaultValue("#808080"), JsonProperty("color")]
        public string Color { 
            get {
                return _color;
            }
            // Before the parent has rendered, or when the value is unchanged, only the field is
            // set. String inequality compares text, so assigning "blue" twice after render
            // forwards it only once.
            set {
                    if (_color != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                    }
                _color = value;
            }
        }

        /// <summary>
        /// Configures the `border` of the TreeMap.
        /// </summary>
        /// <example>
        /// 
        /// ```
        /// <EjsTreeMap>
        /// <ChildContent>
        ///    <TreeMapBorder Width="20" ></TreeMapBorder>
        /// `</ChildContent>
        /// `</EjsTreeMap>
        /// 
        /// ```
        /// </example>
        [Parameter, JsonProperty("width")]
        public double Width { 
            get {
                return _width;
            }
            // Example: changing 0 to 20 after render forwards JSProperty + ".width" with 20. The
            // field is updated whether or not anything was forwarded.
            set {
                    if (_width != value && BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                    }
                _width = value;
            }
        }
    /// <summary>
    /// Has no initializer, so Width starts at 0.
    /// </summary>
    protected double _width { get; set; }
    /// <summary>
    /// Path prefix used by both setters. It stays empty until OnInit fills it.
    /// </summary>
    private string JSProperty = string.Empty;
    private int EjsTagIndex { get; set; } = -1;
    /// <summary>
    /// The DefaultValue attribute only describes the default; this initializer is what actually
    /// gives Color its starting gray.
    /// </summary>
    protected string _color { get; set; } = "#808080";

    public TreeMapBorder()
    {
        
    }

    protected override void OnInit()
        {
            Parent.Border = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// To get the property JSNamespace value
        /// </summary>
        /// <returns></returns>
        public string GetJSNamespace()
        {
            // With an empty parent namespace the result is just "border". With a parent namespace
            // such as "x" and differing runtime types of Parent and BaseParent, it is "x.border".
            // When both resolve to the same type, the plain name is returned.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() !=
                    BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }

            return JSNamespace;
        }

        /// <summary>
        /// Wraps ChildContent in a CascadingValue holding this instance, so nested components can
        /// receive it as a cascading parameter. The fixed sequence numbers 0 to 5 let the renderer
        /// match nodes between renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<TreeMapBorder>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
        }));
        builder.CloseComponent();
        }
    }
}
