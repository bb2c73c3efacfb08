/*
 * Holds the UML activity flow settings of a connector's shape and keeps them in step with the
 * rendered diagram. On initialization it installs itself as the Shape of its cascaded
 * DiagramConnector and computes its JS property path through GetJSNamespace. After that, each
 * property setter pushes a changed value to UpdateBindableProperties under that path plus the
 * property's JSON name, but only once the root EjsDiagram reports IsRendered. Before rendering,
 * values are only stored.
 */
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Base;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{    
    /// <summary>
    /// Sets and gets the Activity Specific flow shape type of the connector      
    /// </summary>  
    public class DiagramActivityFlow : BaseComponent
    {    
	    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)     
	    {
	        builder.OpenComponent<CascadingValue<DiagramActivityFlow>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
				builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4,ChildContent);
				builder2.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
			
		}

	    [CascadingParameter] 
		protected DiagramConnector Parent { get; set;}

	    [CascadingParameter] 
		internal EjsDiagram BaseParent { get; set;}

	    
        [Parameter]
        public RenderFragment ChildContent { get; set; }

	    private string JSNamespace = "shape";

	    private string JSProperty = string.Empty;
	    /// <summary>
	    /// Starts at -1, which skips the indexed-path branch in GetJSNamespace.
	    /// </summary>
	    private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Defines the height when exception flow is used.
        /// </summary>
        [Parameter]
        [DefaultValue(50)]
        [JsonPropertyAttribute("exceptionFlowHeight")]
        
	    public double ExceptionFlowHeight
	    {
	        get { return _exceptionFlowHeight; }
            // Example: changing 50 to 80 after rendering with JSProperty "shape" sends
            // "shape.exceptionFlowHeight" and 80; setting an equal value sends nothing.
            set { if(_exceptionFlowHeight != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty +".exceptionFlowHeight" , value); } _exceptionFlowHeight = value; }
	    }
	    /// <summary>
	    /// Initialized to 50 to match the DefaultValue attribute on ExceptionFlowHeight.
	    /// </summary>
	    protected double _exceptionFlowHeight {get; set;} = 50;
        /// <summary>
        /// Sets and gets the Activity Specific flow shape type of the connector.
        /// </summary>
        [Parameter]
        [DefaultValue(UmlActivityFlows.Object)]
        [JsonPropertyAttribute("flow")]
        [JsonConverter(typeof(StringEnumConverter))]
        
	    public UmlActivityFlows Flow
	    {
	        get { return _flow; }
            set { if(_flow != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty +".flow" , value); } _flow = value; }
	    }
	    protected UmlActivityFlows _flow {get; set;}

        /// <summary>
        /// Sets and gets the Activity Specific flow type of the connector  .
        /// </summary>
        [Parameter]
        [DefaultValue(ConnectionShapes.None)]
        [JsonPropertyAttribute("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        
	    public ConnectionShapes Type
	    {
	        get { return _type; }
            set { if(_type != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty +".type" , value); } _type = value; }
	    }
	    protected ConnectionShapes _type {get; set;}

		protected override void OnInit()
		{
			Parent.Shape = this;
            // Computed once here, so setters called after rendering use the path the parent
            // reported at initialization.
            JSProperty = GetJSNamespace();
		}

        /// <summary>
        /// Get the JS namespace path for current object.
        /// </summary>
        public string GetJSNamespace()
        {
            // Path rules: an indexed form when EjsTagIndex is non-negative; a dotted child path
            // when the parent has its own path and is not the root diagram type; otherwise the
            // bare "shape".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) 
            {
                return (Parent.GetJSNamespace() + "[" + EjsTagIndex + "]");
            }
            else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) 
            {
                // Example: a parent path of "connectors[0]" gives "connectors[0].shape"; type
                // names are compared as strings to detect a root-level parent.
                return (Parent.GetJSNamespace() + "." + JSNamespace);
            }
            // Reached when the parent path is empty or the parent's type equals the root diagram's
            // type.
            return JSNamespace;
        }
    }
}
