/*
 * Represents an HTML shape for a diagram node as a Blazor component. It exposes the markup text
 * and the shape type as parameters serialized under "content" and "type". Initialization makes it
 * the enclosing DiagramNode's Shape and derives its property path from the node's path. Later
 * parameter changes are forwarded to the rendered diagram one property at a time, each under that
 * path plus the JSON field name.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramHtml : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Child content is wrapped so that nested components can take this HTML shape as their
            // cascading parent.
            builder.OpenComponent<CascadingValue<DiagramHtml>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter]
        protected DiagramNode Parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        ///<summary>
        ///Defines the content that is required to appear inside the HTML element
        ///<para>Default value is ''.</para>
        ///</summary>
        [Parameter]
        [JsonProperty("content")]
        [DefaultValue("")]
        public string Content
        {
            get { return _content; }
            set 
            { 
                // The string comparison is by content, so assigning an equal string sends no
                // update. Null and "" count as different, so going from the initial "" to null
                // would push an update once the diagram is rendered.
                if(_content != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".content", value);
                } 
                _content = value; 
            }
        }
        
        protected string _content { get; set; } = "";

        ///<summary>
        ///Defines the type of the shape
        ///<para>Default value is Basic.</para>
        ///<para>Basic </para>
        ///<para>Flow </para>
        ///<para>Bpmn </para>
        ///<para>Native </para>
        ///<para>Image </para>
        ///<para>Text </para>
        ///<para>Path </para>
        ///<para>HTML </para>
        ///</summary>
        [Parameter]
        [JsonProperty("type")]
        [DefaultValue(Shapes.Basic)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Shapes Type
        {
            get { return _type; }
            set 
            { 
                if(_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Shapes carries a StringEnumConverter, so Newtonsoft writes this field as the
                    // member name rather than a number when it serializes the component.
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                } 
                _type = value; 
            }
        }
        
        protected Shapes _type { get; set; } = Shapes.Basic;

        protected override void OnInit()
        {
            // This shares the node's single Shape slot with the other shape components. Whichever
            // initializes last is the one the node holds.
            Parent.Shape = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Because EjsTagIndex is never set here, control always falls through to the
            // named-member rules below.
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

        /// <summary>
        /// This is the JSON key of the node's shape object. It is the segment appended to the
        /// node's path, for example "P.shape" for a node path P.
        /// </summary>
        private string JSNamespace = "shape";

        private string JSProperty = string.Empty;

        private int EjsTagIndex { get; set; } = -1;
    }
}
