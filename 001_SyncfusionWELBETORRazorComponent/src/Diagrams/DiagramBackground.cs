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
    /// Sets and gets the property of the background image for the diagram page.
    /// </summary>  
    public class DiagramBackground : BaseComponent
    {    
	    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)     
	    {
	        builder.OpenComponent<CascadingValue<DiagramBackground>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
				builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4,ChildContent);
				builder2.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
			
		}

	    [CascadingParameter] 
		protected DiagramPageSettings Parent { get; set;}

	    [CascadingParameter] 
		internal EjsDiagram BaseParent { get; set;}

	    
        [Parameter]
        public RenderFragment ChildContent { get; set; }

	    private string JSNamespace = "background";

	    private string JSProperty = string.Empty;
	    /// <summary>
	    /// Stays at -1 unless set elsewhere, so the indexed branch of GetJSNamespace is not taken
	    /// in this class.
	    /// </summary>
	    private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Sets the alignment of the background image. The available options are:
        /// * None: Aligns the image to the top left corner of the diagram page.
        /// * Center: Aligns the image to the center of the diagram page.
        /// </summary>
        [Parameter]
        [DefaultValue(ImageAlignment.None)]
        [JsonPropertyAttribute("align")]
        [JsonConverter(typeof(StringEnumConverter))]
        
	    public ImageAlignment Align
	    {
	        get { return _align; }
            // Pushes the new alignment only when it changed and the diagram has rendered. Before
            // render, only the field is stored.
            set { if(_align != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty +".align" , value); } _align = value; }
	    }
	    protected ImageAlignment _align {get; set;}

        /// <summary>
        /// Sets the background color for the diagram page.
        /// </summary>
        [Parameter]
        [DefaultValue("transparent")]
        [JsonPropertyAttribute("color")]
        
	    public string Color
	    {
	        get { return _color; }
            // Same rule as the other setters: no browser update before render or when the value is
            // unchanged.
            set { if(_color != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty +".color" , value); } _color = value; }
	    }
	    /// <summary>
	    /// Starts as "transparent", matching the declared DefaultValue.
	    /// </summary>
	    protected string _color {get; set;} = "transparent";

        /// <summary>
        /// Sets the scale of the background image  for the diagram page. The available options are:
        /// * UniformToFill: Scales the image uniformly to fill the diagram page.
        /// * UniformToFit: Scales the image uniformly to fit the diagram page.
        /// </summary>
        [Parameter]
        [DefaultValue(Scale.None)]
        [JsonPropertyAttribute("scale")]
        [JsonConverter(typeof(StringEnumConverter))]
        
	    public Scale Scale
	    {
	        get { return _scale; }
            set { if(_scale != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty +".scale" , value); } _scale = value; }
	    }
	    protected Scale _scale {get; set;}

        /// <summary>
        /// Sets an image for the diagram page.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonPropertyAttribute("source")]
        
	    public string Source
	    {
	        get { return _source; }
            // An unchanged source is not resent. Before render, the value is only stored.
            set { if(_source != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty +".source" , value); } _source = value; }
	    }
	    protected string _source {get; set;} = "";

		/// <summary>
		/// Registers this tag as the page settings' background, then fixes the property path once.
		/// Setters that run after render depend on this path.
		/// </summary>
		protected override void OnInit()
		{
			Parent.Background = this;
            JSProperty = GetJSNamespace();
		}

        /// <summary>
        /// Get the JS namespace path for current object.
        /// </summary>
        public string GetJSNamespace()
        {
            // For example, page settings path "pageSettings" gives "pageSettings.background". If
            // the parent is the diagram or its path is empty, the result is just "background".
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
