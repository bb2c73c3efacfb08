using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
        

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// A TextElement is a simple UI virtual element that is used to render a simple text with required text properties<br/>
    /// It consists of properties like content, fill, stroke color, stroke thickness, font size, width, height, etc.,
    /// </summary>
    public class DiagramText : BaseComponent
    {
        /// <summary>
        /// Property which needs to be initialized
        /// </summary>
        [CascadingParameter] protected DiagramNode Parent { get; set; }
        /// <summary>
        /// Root diagram used for pushes; absent or unrendered means setters just store values.
        /// </summary>
        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        /// <summary>
        /// Shares the node's "shape" slot, so this competes with other shape components on the same
        /// node.
        /// </summary>
        private string JSNamespace = "shape";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Specifies the child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines the text value of the element<br/>
        /// <br/>
        /// Default values is <code></code>.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content {
            get { return _content; }
            set
            {
                // Strings compare by value, so assigning an equal string sends no update.
                if(_content != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".content", value);
                }
                _content = value;
            }
        }

        /// <summary>
        /// Defines the margin value as left, right, top and bottom
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin {
            get { return _margin; }
            set
            {
                // Margin is an object compared by reference; edits inside the same instance are
                // not pushed.
                if(_margin != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".margin", value);
                }
                _margin = value;
            }
        }

        /// <summary>
        /// Defines the margin of the text node
        /// </summary>
        protected object _margin { get; set; }

        /// <summary>
        /// Defines the type of the shape<br/>
        /// <br/>
        /// Default values is <code>Shapes.Basic</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(Shapes.Basic)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Shapes Type {
            get { return _type; }
            set
            {
                if(_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }

        /// <summary>
        /// Defines the text value of the element
        /// </summary>
        protected string _content { get; set; } = "";

        /// <summary>
        /// Defines the type of the shape
        /// </summary>
        protected Shapes _type { get; set; } = Shapes.Basic;


        /// <summary>
        /// Cascades this text shape to its child content; only whitespace markup surrounds it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramText>>(0);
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
        /// Assigns itself as the node's shape, then fixes its path; order matters only in that both
        /// happen before any push.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Shape = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Same path rule as the other shapes: "nodes[i].shape" under a node, "shape" alone under
        /// the root.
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
