using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// One method entry of a UML class shape; it registers in the enclosing methods collection and
    /// forwards changes under its indexed path.
    /// </summary>
    public class DiagramUmlClassMethod : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder) {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.RazorComponents.Diagrams.DiagramUmlClassMethod>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        __builder.CloseComponent();
        }
        [CascadingParameter]
        protected DiagramUmlClassMethods Parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Used only as the fallback segment when no index is set.
        /// </summary>
        private string JSNamespace = "methods";
        private string JSProperty = string.Empty;

        /// <summary>
        /// We can specify a property to represent the type of this annotation as a separator.
        ///This separator will avoid selection, dragging, drop support and also rendered as a line.
        ///Available options:
        //null- specifies the default rendering of UMLClassAttribute.
        //true- specifies to render a separator line in between attributes.
        //false- specifies to render a normal UMLClassAttribute.
        ///IsSeparator boolean property controls this default rendering.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isSeparator")]
        public bool IsSeparator
        {
            get { return _isSeparator; }
            set
            {
                            // Updates are sent only when the value differs and the diagram has
                            // already rendered; earlier values travel with the first render.
                            if (_isSeparator != value && BaseParent != null && BaseParent.IsRendered) {
                  BaseParent.UpdateBindableProperties(JSProperty + ".isSeparator", value);
            }
                _isSeparator = value; 
            }
        }
        protected bool _isSeparator { get; set; }

        /// <summary>
        /// Defines the name of the UMLClassAttribute to be shown on each UMLClassAttribute.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name
        {
            get { return _name; }
            set
            {
                            if (_name != value && BaseParent != null && BaseParent.IsRendered) {
                  BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
            }
                _name = value; 
            }
        }
        protected string _name { get; set; } = "";

        /// <summary>
        /// Defines the parameter of the UMLClassAttribute to be shown if the UMLClassAttribute is a method.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("parameters")]
        public Object Parameters
        {
            get { return _parameters; }
            set
            {
                            // Parameters is compared by reference, so mutating the same object in
                            // place sends no update.
                            if (_parameters != value && BaseParent != null && BaseParent.IsRendered) {
                  BaseParent.UpdateBindableProperties(JSProperty + ".parameters", value);
            }
                _parameters = value; 
            }
        }
        protected Object _parameters { get; set; }

        /// <summary>
        /// Defines the scope to be shown on each UMLClassAttribute. They are:
        ///Public - Defines the scope as Public.
        ///Private - Defines the scope as Private.
        ///Protected - Defines the scope as Protected.
        ///Internal - Defines the scope as Internal.
        /// </summary>
        [Parameter]
        [DefaultValue(UmlScope.Public)]
        [JsonProperty("scope")]
        [JsonConverter(typeof(StringEnumConverter))]
        public UmlScope Scope
        {
            get { return _scope; }
            set
            {
                            if (_scope != value && BaseParent != null && BaseParent.IsRendered) {
                  BaseParent.UpdateBindableProperties(JSProperty + ".scope", value);
            }
                _scope = value; 
            }
        }
        protected UmlScope _scope { get; set; }

        /// <summary>
        /// Defines the text style of UMLClassAttribute.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("style")]
        public Object Style
        {
            get { return _style; }
            set
            {
                            if (_style != value && BaseParent != null && BaseParent.IsRendered) {
                  BaseParent.UpdateBindableProperties(JSProperty + ".style", value);
            }
                _style = value; 
            }
        }
        protected Object _style { get; set; }

        /// <summary>
        /// Defines the type of the UMLClassAttribute to be shown on each UMLClassAttribute.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("type")]
        public string Type
        {
            get { return _type; }
            set
            {
                            if (_type != value && BaseParent != null && BaseParent.IsRendered) {
                  BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
            }
                _type = value; 
            }
        }
        protected string _type { get; set; } = "";

        protected override void OnInit()
        {
            // Markup order fixes the array index; the first method becomes "[0]", the second
            // "[1]".
            Parent.Methods.Add(this);
            EjsTagIndex = Parent.Methods.Count - 1;
            // The path is computed once after registration, so reordering or removing siblings
            // later leaves stale indexes.
            JSProperty = GetJSNamespace();
        }

        private int EjsTagIndex { get; set; } = -1;
        public string GetJSNamespace()
        {
            // With parent path "methods" and index 1, this returns "methods[1]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }

            // Reached only before an index is set; the dotted form is used when the parent path is
            // non-empty and the parent is not the diagram type.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }

            return JSNamespace;
        }
    }
}
