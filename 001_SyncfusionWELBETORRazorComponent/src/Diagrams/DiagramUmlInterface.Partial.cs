/*
 * Connects the interface part of a UML classifier shape to the diagram's client-side model. Each
 * setter forwards a changed value to the enclosing EjsDiagram under a dotted path. It does so only
 * once that diagram reports IsRendered, so values set earlier are just stored in the backing
 * fields. OnInit registers the component on its enclosing classifier shape and computes the path
 * once from the parent's own path. BuildRenderTree passes the instance down to any nested content.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;

    /// <summary>
    /// Represents UmlInterfaceShape for Uml shapes
    /// </summary>
    public class DiagramUmlInterface : BaseComponent
    {
        /// <summary>
        /// Segment appended to the parent's path when this interface sits below a component other
        /// than the diagram itself.
        /// </summary>
        private string JSNamespace = "interfaceShape";
        /// <summary>
        /// Full path of this interface in the client model, which every setter prefixes to its
        /// property name; it stays empty until OnInit fills it.
        /// </summary>
        private string JSProperty = string.Empty;
        int EjsTagIndex { get; set; } = -1;

        [CascadingParameter]
        protected DiagramUmlClassifierShape Parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the name of the uml interface
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // An update is pushed only when the value really changes and the diagram exists
                // and has rendered; before that the value is only kept in the field. For strings
                // != compares contents, so reassigning an equal string sends nothing.
                if (_name != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                _name = value;
            }
        }
        protected string _name { get; set;} = "";

        /// <summary>
        /// Specifies whether to include any custom properties needed for the interface
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("attributes")]
        public object Attributes
        {
            get
            {
                return _attributes;
            }
            set
            {
                // For object-typed values != compares references, so assigning a new object with
                // the same content still sends an update, while changing members of the same
                // instance sends none.
                if (_attributes != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".attributes", value);
                _attributes = value;
            }
        }
        protected object _attributes { get; set;}

        /// <summary>
        /// Defines whether the UmlInterface is a separator or not
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isSeparator")]
        public bool IsSeparator
        {
            get
            {
                return _isSeparator;
            }
            set
            {
                if (_isSeparator != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".isSeparator", value);
                _isSeparator = value;
            }
        }
        protected bool _isSeparator { get; set;}

        /// <summary>
        /// Defines the collection of methods to be needed
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("methods")]
        public object Methods
        {
            get
            {
                return _methods;
            }
            set
            {
                // Same reference test as Attributes: a fresh collection object triggers an update
                // even if its items match those of the old one.
                if (_methods != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".methods", value);
                _methods = value;
            }
        }
        protected object _methods { get; set;}

        /// <summary>
        /// Customizes the style of an Interface type element
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("style")]
        public object Style
        {
            get
            {
                return _style;
            }
            set
            {
                if (_style != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".style", value);
                _style = value;
            }
        }
        protected object _style { get; set;}

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to ChildContent so nested components can receive it as a
            // cascading parameter of type DiagramUmlInterface; the fixed sequence numbers 0 to 5
            // let the renderer diff successive renders.
            builder.OpenComponent<CascadingValue<DiagramUmlInterface>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
            // Parent comes from the enclosing classifier shape's cascading value, and this line
            // throws if there is none. Because this is a plain assignment, a later interface in
            // the same classifier replaces an earlier one.
            Parent.InterfaceShape = this;
            // Computed once, after registration, so the path reflects the parent's path at
            // initialization time.
            JSProperty = GetJSNamespace();
            
        }

        
        
        
        
        /// <summary> 
        /// To get JSNamespace
        /// </summary> 
         public string GetJSNamespace() {
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                    return  Parent.GetJSNamespace() + "[" + EjsTagIndex + "]"; 
            // Runtime type names decide whether the parent is the diagram itself; if the parent's
            // path were "p", the result here is "p.interfaceShape".
            if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                    return Parent.GetJSNamespace() + "." + JSNamespace; 
           // When the parent has no path, the bare segment "interfaceShape" is returned.
           return JSNamespace; 
        }
    }
}
