/*
 * Describes a UML enumeration inside a classifier shape. It stores itself into the shape's
 * EnumerationShape property and keeps a Members value that the nested DiagramUmlEnumerationMembers
 * component fills with its list. Setters store their backing value and, once the diagram has
 * rendered, forward any changed value under this component's path plus the property name. The path
 * is built in OnInit from the shape's path, so the shape must be cascaded before this component
 * initializes.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramUmlEnumeration : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder) {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.RazorComponents.Diagrams.DiagramUmlEnumeration>>(0);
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
        protected DiagramUmlClassifierShape Parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines the collection of enumeration members.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("members")]
        public Object Members
        {
            get { return _members; }
            set
            {
                            // Members is normally set by DiagramUmlEnumerationMembers to its List
                            // object. Because this comparison is by reference, members that are
                            // later added to that same list never trigger a second push from this
                            // setter.
                            if (_members != value && BaseParent != null && BaseParent.IsRendered) {
                  BaseParent.UpdateBindableProperties(JSProperty + ".members", value);
            }
                _members = value; 
            }
        }
        protected Object _members { get; set; }

        /// <summary>
        /// Defines the name of the UMLEnumeration to be shown on each UMLEnumeration.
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
        /// Defines the text style of enumeration member.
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

        private string JSNamespace = "enumerationShape";
        private string JSProperty = string.Empty;
        protected override void OnInit()
        {
            // This assignment goes through the shape's EnumerationShape setter. It stores this
            // component there, and, if the diagram is already rendered and a different object was
            // held, it also sends this component under the shape's path plus ".enumerationShape".
            Parent.EnumerationShape = this;
            JSProperty = GetJSNamespace();
        }

        private int EjsTagIndex { get; set; } = -1;
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }

            // If the shape's path is "shape", the result is "shape.enumerationShape"; an empty
            // shape path yields the bare "enumerationShape".
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }

            return JSNamespace;
        }
    }
}
