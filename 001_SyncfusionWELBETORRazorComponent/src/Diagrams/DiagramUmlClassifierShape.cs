/*
 * Holds the UML classifier settings of one diagram node and registers itself as that node's Shape.
 * Each setter keeps a local backing value. Once the owning diagram has rendered, a setter also
 * forwards a changed value to the diagram under a dotted path built from JSProperty. That path is
 * computed once in OnInit from the parent node's path, so it is fixed after initialization. Nested
 * components, such as DiagramUmlEnumeration, receive this instance through the cascade in
 * BuildRenderTree. They store themselves into its Object-typed properties.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramUmlClassifierShape : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder) {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.RazorComponents.Diagrams.DiagramUmlClassifierShape>>(0);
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
        protected DiagramNode Parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines the options to customize the UMLClassifier of the node.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("classShape")]
        public Object ClassShape
        {
            get { return _classShape; }
            set
            {
                            // A change is pushed only when the value differs, a diagram is
                            // cascaded and that diagram reports IsRendered. Before rendering, or
                            // without a diagram, the value is only stored locally. For
                            // Object-typed properties, != compares references: a new object with
                            // equal contents is still sent, while changes made inside the same
                            // instance are not.
                            if (_classShape != value && BaseParent != null && BaseParent.IsRendered) {
                  BaseParent.UpdateBindableProperties(JSProperty + ".classShape", value);
            }
                _classShape = value; 
            }
        }
        protected Object _classShape { get; set; }

        /// <summary>
        /// Defines the options to render the UMLClassifier of the node.
        /// </summary>
        [Parameter]
        [DefaultValue(ClassifierShape.Class)]
        [JsonProperty("classifier")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ClassifierShape Classifier
        {
            get { return _classifier; }
            set
            {
                            if (_classifier != value && BaseParent != null && BaseParent.IsRendered) {
                  BaseParent.UpdateBindableProperties(JSProperty + ".classifier", value);
            }
                _classifier = value; 
            }
        }
        /// <summary>
        /// With no initializer, the backing field starts at the zero value of ClassifierShape until
        /// the parameter is set.
        /// </summary>
        protected ClassifierShape _classifier { get; set; }

        /// <summary>
        /// Defines the options to customize the UMLEnumeration of the node.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("enumerationShape")]
        public Object EnumerationShape
        {
            get { return _enumerationShape; }
            set
            {
                            if (_enumerationShape != value && BaseParent != null && BaseParent.IsRendered) {
                  BaseParent.UpdateBindableProperties(JSProperty + ".enumerationShape", value);
            }
                _enumerationShape = value; 
            }
        }
        protected Object _enumerationShape { get; set; }

        /// <summary>
        /// Defines the options to customize the UMLInterface of the node.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("interfaceShape")]
        public Object InterfaceShape
        {
            get { return _interfaceShape; }
            set
            {
                            if (_interfaceShape != value && BaseParent != null && BaseParent.IsRendered) {
                  BaseParent.UpdateBindableProperties(JSProperty + ".interfaceShape", value);
            }
                _interfaceShape = value; 
            }
        }
        protected Object _interfaceShape { get; set; }

        /// <summary>
        /// Defines the type of umlClassifier. There are four types.
        ///Class.
        ///Interface.
        ///Enumeration.
        ///Actor.
        /// </summary>
        [Parameter]
        [DefaultValue(Shapes.Basic)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Shapes Type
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
        /// <summary>
        /// The backing field is initialized to Shapes.Basic, matching its DefaultValue attribute.
        /// </summary>
        protected Shapes _type { get; set; } = Shapes.Basic;

        private string JSNamespace = "shape";
        private string JSProperty = string.Empty;
        protected override void OnInit()
        {
            // Registering on the parent node must come before the path is computed. An enclosing
            // DiagramNode is required, or this line throws NullReferenceException.
            Parent.Shape = this;
            JSProperty = GetJSNamespace();
        }

        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// EjsTagIndex stays at its initial -1 in this class, so the indexed branch is passed over.
        /// If the node's path "P" is non-empty and the node's type name differs from the diagram's,
        /// the result is "P.shape". Otherwise it is the bare "shape". A later Classifier change
        /// would then be sent as "P.shape.classifier".
        /// </summary>
        public string GetJSNamespace()
        {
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
    }
}
