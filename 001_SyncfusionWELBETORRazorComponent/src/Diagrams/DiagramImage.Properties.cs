/*
 * Represents an image shape for a diagram node as a Blazor component, with parameters for
 * alignment, scaling, source and shape type. It binds to the enclosing DiagramNode through a
 * cascading parameter. In OnInit it takes the node's Shape slot and computes the path under which
 * its properties live in the diagram's client model. Each setter stores its value. Once the
 * diagram reports IsRendered, a setter that sees a changed value also calls
 * UpdateBindableProperties with that path plus the field name. Until initialization runs, the path
 * is empty.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramImage : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The cascading value wraps the child content unchanged, with only newline markup
            // around it, so nested components see this image as their parent.
            builder.OpenComponent<CascadingValue<DiagramImage>>(0);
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
        ///Allows the alignment of the image shape according to a specific side
        ///<para>Default value is 'None'.</para>
        ///</summary>
        [Parameter]
        [JsonProperty("align")]
        [DefaultValue(ImageAlignment.None)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ImageAlignment Align
        {
            get { return _align; }
            set 
            { 
                // If JSProperty were "nodes[0].shape", a changed alignment would be sent under
                // "nodes[0].shape.align". The value is passed as the enum itself, and conversion
                // is left to UpdateBindableProperties.
                if(_align != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".align", value);
                } 
                _align = value; 
            }
        }
        
        /// <summary>
        /// This field has no initializer, so it starts at the ImageAlignment member whose value is
        /// zero.
        /// </summary>
        protected ImageAlignment _align { get; set; }

        ///<summary>
        ///Defines whether to retain, expand or stretch the image to fit the object bounds.
        ///<para>Default value is  None</para>
        ///</summary>
        [Parameter]
        [JsonProperty("scale")]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Diagrams.Scale.None)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Scale Scale
        {
            get { return _scale; }
            set 
            { 
                if(_scale != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Scale is spelled with its full namespace in the attribute and the backing
                    // field, because the property named Scale would otherwise be resolved instead
                    // of the enum type.
                    BaseParent.UpdateBindableProperties(JSProperty + ".scale", value);
                } 
                _scale = value; 
            }
        }
        
        /// <summary>
        /// Like _align, this starts at the zero value of the Scale enum, because no initializer is
        /// given.
        /// </summary>
        protected Syncfusion.WELBETOR.RazorComponents.Diagrams.Scale _scale { get; set; }

        ///<summary>
        ///Defines the source of the image
        ///<para>Default value is ''.</para>
        ///</summary>
        [Parameter]
        [JsonProperty("source")]
        [DefaultValue("")]
        public string Source
        {
            get { return _source; }
            set 
            { 
                // Source is compared as a string by content, so only a real change in the image
                // reference triggers a push to the rendered diagram.
                if(_source != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".source", value);
                } 
                _source = value; 
            }
        }
        
        protected string _source { get; set; } = "";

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
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                } 
                _type = value; 
            }
        }
        
        protected Shapes _type { get; set; } = Shapes.Basic;

        protected override void OnInit()
        {
            // Parent is the cascading DiagramNode. Assigning it here means the node's
            // last-initialized shape child wins, and a missing node makes this throw.
            Parent.Shape = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // EjsTagIndex keeps its -1 default in this class, so the image is never addressed by
            // array index.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // With a non-empty node path the result is "node path.shape". If the node path is
            // empty, or the node has the root diagram's runtime type, the result is just "shape".
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }

        private string JSNamespace = "shape";

        private string JSProperty = string.Empty;

        private int EjsTagIndex { get; set; } = -1;
    }
}
