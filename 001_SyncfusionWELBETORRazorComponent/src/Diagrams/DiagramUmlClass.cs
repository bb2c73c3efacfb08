using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
        

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Allows to define and configure the UML classifier class node
    /// </summary>
    public class DiagramUmlClass : BaseComponent
    {
        /// <summary>
        /// Property which needs to be initialized
        /// </summary>
        [CascadingParameter] protected DiagramUmlClassifierShape Parent { get; set; }
        /// <summary>
        /// Root diagram; updates go through it only after it has rendered.
        /// </summary>
        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        /// <summary>
        /// Slot under the classifier shape, giving paths like "nodes[0].shape.classShape".
        /// </summary>
        private string JSNamespace = "classShape";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Specifies the child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Allows to configure and customize the properties of the <code>DiagramUmlAttribute</code> collection of the class shape node<br/>
        /// <br/>
        /// Default values is <code>null</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("attributes")]
        public object Attributes {
            get { return _attributes; }
            set
            {
                // Collections are compared by reference; only assigning a new collection pushes
                // it.
                if(_attributes != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // With a parent path of "nodes[0].shape" this sends
                    // "nodes[0].shape.classShape.attributes".
                    BaseParent.UpdateBindableProperties(JSProperty + ".attributes", value);
                }
                _attributes = value;
            }
        }

        /// <summary>
        /// Allows to configure and customize the properties of the <code>DiagramUmlAttribute</code> collection of the class shape node
        /// </summary>
        protected object _attributes { get; set; }

        /// <summary>
        /// Allows to customize the <code>DiagramUmlClassMethod</code> collection appearance and properties<br/>
        /// <br/>
        /// Default values is <code>null</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("methods")]
        public object Methods {
            get { return _methods; }
            set
            {
                if(_methods != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".methods", value);
                }
                _methods = value;
            }
        }

        /// <summary>
        /// Allows to customize the <code>DiagramUmlClassMethod</code> collection appearance and properties
        /// </summary>
        protected object _methods { get; set; }

        /// <summary>
        /// Defines the name of the UML class instance or node to be displayed<br/>
        /// <br/>
        /// Default values is <code></code>.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name {
            get { return _name; }
            set
            {
                // Value comparison on strings; reassigning the same name sends nothing.
                if(_name != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                }
                _name = value;
            }
        }

        /// <summary>
        /// Allows to customize the border, stroke style, stroke colors, background color patterns and width of class shape instance<br/>
        /// <br/>
        /// Default values is <code>null</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("style")]
        public object Style {
            get { return _style; }
            set
            {
                // Whole style object is pushed on replacement; in-place edits stay local.
                if(_style != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".style", value);
                }
                _style = value;
            }
        }

        /// <summary>
        /// Allows to customize the border, stroke style, stroke colors, background color patterns and width of class shape instance
        /// </summary>
        protected object _style { get; set; }

        /// <summary>
        /// Defines the name of the UML class instance or node to be displayed
        /// </summary>
        protected string _name { get; set; } = "";


        /// <summary>
        /// Cascades this class node so attribute and method children can attach to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramUmlClass>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Requires a DiagramUmlClassifierShape ancestor; its ClassShape is overwritten by each
        /// class component under it.
        /// </summary>
        protected override void OnInit()
        {
            Parent.ClassShape = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Appends "classShape" under a non-root parent, else returns the bare segment.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace()!= string.Empty) 
            {
                return Parent.GetJSNamespace()+"["+EjsTagIndex+"]";
            }
            if(Parent.GetJSNamespace()!= string.Empty && Parent.GetType().ToString()!= BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace()+"."+JSNamespace;
            }
            return this.JSNamespace;
        }
    }
}
