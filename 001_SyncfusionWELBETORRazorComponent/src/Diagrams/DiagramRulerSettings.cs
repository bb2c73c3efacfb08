using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.Dynamic;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Defines the behavior of the horizontal and vertical ruler of diagram.
    /// </summary>
    public class DiagramRulerSettings:BaseComponent
    {

        //Child Components
        /// <summary>
        /// Specifies the content for DiagramRulerSettings
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// We have added a cascading parameter of type 'EjsDiagram'
        /// </summary>
        [CascadingParameter]
        protected EjsDiagram Parent { get; set; }		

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
            // Cascades the settings so a nested DiagramRuler receives it as Parent.
            builder.OpenComponent<CascadingValue<DiagramRulerSettings>>(0);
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
            // Registers with the diagram, replacing any earlier settings component. Parent and
            // BaseParent are both cascaded EjsDiagram values, so they resolve to the same diagram.
            this.Parent.RulerSettings = this;
            // Because Parent and BaseParent share a type, the nested branch is never chosen and
            // the path is "rulerSettings" itself.
            this.JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Sets the dynamic grid for ruler segments.
        /// </summary>		
        /// <value>  It requires <see cref="object"/>. </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dynamicGrid")]
        
        public object DynamicGrid
        {
            get { return this._dynamicGrid; }
            set
            {
                // DynamicGrid is an object, so it is compared by reference and a fresh instance
                // always triggers a push after render.
                if (this._dynamicGrid != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".dynamicGrid"), value);
                }
                this._dynamicGrid = value;
            }
        }
		
        protected object _dynamicGrid { get; set; }
		
        /// <summary>
        /// Defines the behavior of the horizontal ruler of diagram.
        /// </summary>		
        /// <value>  It requires <see cref="object"/>. </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("horizontalRuler")]
        
        public object HorizontalRuler
        {
            get { return this._horizontalRuler; }
            set
            {
                if (this._horizontalRuler != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".horizontalRuler"), value);
                }
                this._horizontalRuler = value;
            }
        }
		
        protected object _horizontalRuler { get; set; }
		
        /// <summary>
        /// Defines the visibility of the horizontal and vertical ruler.
        /// </summary>		
        /// <value>  It requires <see cref="object"/>. </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("showRulers")]
        
        public object ShowRulers
        {
            get { return this._showRulers; }
            set
            {
                if (this._showRulers != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".showRulers"), value);
                }
                this._showRulers = value;
            }
        }
		
        protected object _showRulers { get; set; }
		
        /// <summary>
        /// Defines the behavior of the vertical ruler of diagram.
        /// </summary>		
        /// <value>  It requires <see cref="object"/>. </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("verticalRuler")]
        
        public object VerticalRuler
        {
            get { return this._verticalRuler; }
            set
            {
                // A nested DiagramRuler writes itself here during its init. That happens before
                // render, so it is stored without being pushed.
                if (this._verticalRuler != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".verticalRuler"), value);
                }
                this._verticalRuler = value;
            }
        }
		
        protected object _verticalRuler { get; set; }
		
    
        //Methods
        //SetJSProperty
        public string GetJSNamespace()
        {
            // Parent has the same type as BaseParent, so only the first or last branch can apply.
            // With EjsTagIndex at -1, the path comes out as "rulerSettings".
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
                return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }

        string JSNamespace = "rulerSettings";
        private string JSProperty = string.Empty;
        int EjsTagIndex { get; set; } = -1;
    }
}
