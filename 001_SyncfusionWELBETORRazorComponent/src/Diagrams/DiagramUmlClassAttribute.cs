using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// One attribute entry of a UML class shape; it adds itself to the enclosing attributes
    /// collection and pushes later changes to the rendered diagram under its own indexed path.
    /// </summary>
    public class DiagramUmlClassAttribute : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder) {
        // Cascades this instance so nested markup can find it as its parent.
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.RazorComponents.Diagrams.DiagramUmlClassAttribute>>(0);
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
        protected DiagramUmlClassAttributes Parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Last path segment, used only when no index has been assigned.
        /// </summary>
        private string JSNamespace = "attributes";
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
                            // Updates go out only for a real change after the diagram has
                            // rendered; before that the value is just stored and sent with the
                            // initial model. Setting the same value again sends nothing.
                            if (_isSeparator != value && BaseParent != null && BaseParent.IsRendered) {
                  BaseParent.UpdateBindableProperties(JSProperty + ".isSeparator", value);
            }
                // The backing value is stored even when no update was sent, so the getter always
                // reflects the last assignment.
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
        /// Defines the text style of method.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("style")]
        public Object Style
        {
            get { return _style; }
            set
            {
                            // Object values are compared by reference, so a different instance
                            // with equal contents still counts as a change and is sent.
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
            // The position in the parent's list becomes the array index in the path, so the markup
            // order of attributes decides which client item each one maps to. Two entries in the
            // list yield 0 and 1.
            Parent.Attributes.Add(this);
            EjsTagIndex = Parent.Attributes.Count - 1;
            // The path is computed once here; a later change to the parent's path or to the list
            // order is not picked up.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Stays -1 until OnInit runs, which makes GetJSNamespace fall back to the non-indexed
        /// forms.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        public string GetJSNamespace()
        {
            // With an index and a parent path of "attributes", the result is "attributes[2]" for
            // the third entry.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }

            // The plain dotted form is used only when there is no index and the parent is not the
            // diagram itself.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }

            return JSNamespace;
        }
    }
}
