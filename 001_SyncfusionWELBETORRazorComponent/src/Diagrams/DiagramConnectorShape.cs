/*
 * Carries the shape type of one diagram connector as a Blazor component. On initialization it
 * registers itself as the connector's Shape and computes a path from the connector's path. When
 * Type changes while the cascaded EjsDiagram is present with IsRendered true, the new value is
 * sent to UpdateBindableProperties under that path plus ".type". It also cascades itself to its
 * child content.
 */
#pragma warning disable
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Forms;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{ 
    public  class DiagramConnectorShape : BaseComponent
    {
        /// <summary>
        /// BuildRenderTree
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramConnectorShape>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((RenderTreeBuilder __builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        //Parent
        [CascadingParameter]
        protected DiagramConnector Parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        //Child Content
        /// <summary>
        /// The ChildContent is of type RenderFragment and it represents the child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// Defines the type of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue(ConnectionShapes.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public  ConnectionShapes Type 
            { 
                get 
                { 
                        return _type; 
                } 
                set
                {
                    // An enum, so re-assigning the current value sends nothing; the field has no
                    // initializer and starts at the zero value of ConnectionShapes.
                    if(_type != value && BaseParent!=null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".type", (object)(value));
                    }
                    _type = (ConnectionShapes)value; 
                }
            }
        protected  ConnectionShapes _type { get; set; }

        private int EjsTagIndex { get; set; } = -1;
        private string JSNamespace = "shape";
        private string JSProperty = string.Empty;

        protected override void OnInit()
        {
            // Stores a reference to this component on the connector; a second shape under the same
            // connector replaces the first.
            Parent.Shape = this;
            JSProperty = GetJSNamespace();
        }


        /// <summary>
        /// EjsTagIndex is not assigned in this class, so it stays -1 and the indexed branch is not
        /// taken. Example: a connector path of "connectors[0]" gives "connectors[0].shape", and
        /// Type updates go to "connectors[0].shape.type".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace()  + "[" + EjsTagIndex + "]";
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;

        }
    }
}
