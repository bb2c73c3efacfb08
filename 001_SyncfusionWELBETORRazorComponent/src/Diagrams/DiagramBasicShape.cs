using System.Collections.Generic;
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
    /// Configures basic shapes and native shapes in the symbol.
    /// </summary>  
    public class DiagramBasicShape : BaseComponent
    {    
	    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)     
	    {
	        builder.OpenComponent<CascadingValue<DiagramBasicShape>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
				builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4,ChildContent);
				builder2.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
			
		}

	    [CascadingParameter] 
		protected DiagramNode Parent { get; set;}

	    [CascadingParameter] 
		internal EjsDiagram BaseParent { get; set;}

	    
        [Parameter]
        public RenderFragment ChildContent { get; set; }

	    private string JSNamespace = "shape";

	    private string JSProperty = string.Empty;
	    /// <summary>
	    /// Stays at -1 unless set elsewhere, so the indexed branch below is not taken here.
	    /// </summary>
	    private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// A positive integer value that indicates the radius of the vertex in horizontal and vertical direction. This property is used to customize the curve direction of the flowchart direction. By default, the '0' value creates an edge.
        /// </summary>
        [Parameter]
        
        [JsonPropertyAttribute("cornerRadius")]
        
	    public double CornerRadius
	    {
	        get { return _cornerRadius; }
            // A corner radius of 0 gives a sharp edge. Updates reach the browser only after render
            // and only when the value differs.
            set { if(_cornerRadius != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty +".cornerRadius" , value); } _cornerRadius = value; }
	    }
	    protected double _cornerRadius {get; set;}

        /// <summary>
        /// Sets and gets the collection of points in polygon shape
        /// </summary>
        [Parameter]
        
        [JsonPropertyAttribute("points")]
        
	    public List<NodePolygonPoint> Points
	    {
	        get { return _points; }
            // The list is compared by reference, so changing items inside the same list sends no
            // update. Only assigning a different list sends one.
            set { if(_points != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty +".points" , value); } _points = value; }
	    }
	    protected List<NodePolygonPoint> _points {get; set;}

        /// <summary>
        /// Sets and gets the shape of the symbol.
        /// </summary>
        [Parameter]
        [DefaultValue(BasicShapes.Rectangle)]
        [JsonPropertyAttribute("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        
	    public BasicShapes Shape
	    {
	        get { return _shape; }
            set { if(_shape != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty +".shape" , value); } _shape = value; }
	    }
	    protected BasicShapes _shape {get; set;}

        /// <summary>
        /// Sets and gets the type of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue(Shapes.Basic)]
        [JsonPropertyAttribute("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        
	    public Shapes Type
	    {
	        get { return _type; }
            set { if(_type != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty +".type" , value); } _type = value; }
	    }
	    /// <summary>
	    /// Starts as Basic, matching the declared DefaultValue, whereas _shape relies on the enum's
	    /// default value.
	    /// </summary>
	    protected Shapes _type {get; set;} = Shapes.Basic;

		/// <summary>
		/// Registers this tag as the node's shape and computes the path used by later updates.
		/// </summary>
		protected override void OnInit()
		{
			Parent.Shape = this;
            JSProperty = GetJSNamespace();
		}

        /// <summary>
        /// Get the JS namespace path for current object.
        /// </summary>
        public string GetJSNamespace()
        {
            // For example, node path "nodes[2]" gives "nodes[2].shape". If the parent is the
            // diagram or its path is empty, the result is "shape".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) 
            {
                return (Parent.GetJSNamespace() + "[" + EjsTagIndex + "]");
            }
            else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) 
            {
                return (Parent.GetJSNamespace() + "." + JSNamespace);
            }
            return JSNamespace;
        }
    }
}
