using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using System.Dynamic;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Defines the relationship between an entities
    /// </summary>
    public class DiagramRelationShip:BaseComponent
    {

        //Child Components
        /// <summary>
        /// Specifies the content for DiagramRelationShip
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// We have added a cascading parameter of type 'DiagramConnector'
        /// </summary>
        [CascadingParameter]
        protected DiagramConnector Parent { get; set; }        

        /// <summary>
        /// We have added a cascading parameter of type 'EjsDiagram'
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }

        /// <summary>
        /// Renders the child content with this component as a cascading value
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this relationship so nested content can reach it by type. The sequence
            // numbers are fixed literals for stable diffing.
            builder.OpenComponent<CascadingValue<DiagramRelationShip>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(content =>
            {
                content.AddMarkupContent(3, "\r\n    ");
                content.AddContent(4, ChildContent);
                content.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
		
        /// <summary>
        /// This event triggers on component initialization
        /// </summary>
        protected override void OnInit()
        {
            // Registers this component as the connector's Shape, replacing any earlier value. It
            // must happen before JSProperty is computed, which reads Parent.
            this.Parent.Shape = this;
            // EjsTagIndex is never changed from -1 in this class, so the path resolves to
            // "<connector path>.shape". It resolves to "shape" alone when the connector's path is
            // empty or the connector's type name matches the diagram's.
            this.JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Defines the association line type based between entities
        /// </summary>		
        /// <value>  It requires <see cref="Syncfusion.WELBETOR.RazorComponents.Diagrams.AssociationFlow"/>. </value>
        [Parameter]
        [DefaultValue(AssociationFlow.Directional)]
        [JsonProperty("associationType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AssociationFlow AssociationType
        {
            get { return this._associationType; }
            set
            {
                // Updates go to "<path>.associationType" only after render. Enum values are
                // serialized as strings through StringEnumConverter.
                if (this._associationType != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".associationType"), value);
                }
                this._associationType = value;
            }
        }
		
        protected AssociationFlow _associationType { get; set; } = AssociationFlow.Directional;
		
        /// <summary>
        /// Defines the multiplicity and its source and destination labels
        /// </summary>		
        /// <value>  It requires <see cref="object"/>. </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("multiplicity")]
        
        public object Multiplicity
        {
            get { return this._multiplicity; }
            set
            {
                // Multiplicity is an object, so a new object with the same content counts as a
                // change. Assigning null after render sends null to the client.
                if (this._multiplicity != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".multiplicity"), value);
                }
                this._multiplicity = value;
            }
        }
		
        protected object _multiplicity { get; set; }
		
        /// <summary>
        /// Defines the relationship type between entities.
        /// </summary>		
        /// <value>  It requires <see cref="Syncfusion.WELBETOR.RazorComponents.Diagrams.ClassifierShape"/>. </value>
        [Parameter]
        [DefaultValue(ClassifierShape.Aggregation)]
        [JsonProperty("relationship")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ClassifierShape Relationship
        {
            get { return this._relationship; }
            set
            {
                if (this._relationship != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".relationship"), value);
                }
                this._relationship = value;
            }
        }
		
        protected ClassifierShape _relationship { get; set; } = ClassifierShape.Aggregation;
		
        /// <summary>
        /// Defines the entity association type.
        /// </summary>		
        /// <value>  It requires <see cref="Syncfusion.WELBETOR.RazorComponents.Diagrams.ConnectionShapes"/>. </value>
        [Parameter]
        [DefaultValue(ConnectionShapes.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectionShapes Type
        {
            get { return this._type; }
            set
            {
                // _type has no explicit initializer, so it starts at the enum's zero value even
                // though the declared default is ConnectionShapes.None.
                if (this._type != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".type"), value);
                }
                this._type = value;
            }
        }
		
        protected ConnectionShapes _type { get; set; }
		
        
        //Methods
        //SetJSProperty
        public string GetJSNamespace()
        {
            // The first branch needs a non-negative EjsTagIndex, and it stays -1 here.
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
                return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }

        string JSNamespace = "shape";
        private string JSProperty = string.Empty;
        int EjsTagIndex { get; set; } = -1;
    }
}
