using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Sets or gets the options to customize pageSettings size, background, height and width of diagram.
    /// </summary>
    public class DiagramPageSettings : BaseComponent
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this settings component to any nested content.
            builder.OpenComponent<CascadingValue<DiagramPageSettings>>(0);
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
        /// JSNamespace
        /// </summary>
        private string JSNamespace = "pageSettings";
	
        /// <summary>
        /// JSProperty
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Tag index used to store current tag position
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        ///<summary>
        ///Parent diagram of the page settings
        ///</summary>
        [CascadingParameter]
        protected EjsDiagram Parent { get; set; }

        ///<summary>
        ///Access to EjsDiagram class for Manipulate Tags (import|export)
        ///</summary>
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
	///<summary>
        ///Child content (ie Components) of EjsPageSettings
        ///</summary>

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Sets or gets the background color of the diagram.
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("background")]
        public object Background { 
            get
            { 
                return _background;
            }
            set
            {
                // Skips the script call until the diagram reports IsRendered. Earlier values are
                // only stored, and a repeated equal value is never sent.
                if (_background != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".background", value); }
                _background = value;
            }
        }
		protected object _background { get; set; } = null;
        
        /// <summary>
        /// Defines the boundary constraints of the diagram.
        /// </summary>
        [Parameter][DefaultValue(BoundaryConstraints.Infinity)]
        [JsonProperty("boundaryConstraints")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BoundaryConstraints BoundaryConstraints { 
            get
            { 
                return _boundaryConstraints;
            }
            set
            {
                if (_boundaryConstraints != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".boundaryConstraints", value); }
                _boundaryConstraints = value;
            }
        }
		protected BoundaryConstraints _boundaryConstraints { get; set; } = BoundaryConstraints.Infinity;
        
        /// <summary>
        /// Sets or gets the height of the diagram.
        /// </summary>
        [Parameter][DefaultValue(double.NaN)]
        [JsonProperty("height")]
        public double Height { 
            get
            { 
                return _height;
            }
            set
            {
                // The default is NaN, and NaN != NaN is always true, so assigning NaN after
                // rendering sends an update every time, even when the value is unchanged.
                if (_height != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".height", value); }
                _height = value;
            }
        }
		protected double _height { get; set; } = double.NaN;
        
        /// <summary>
        /// Sets or gets the space between the top, bottom, left, and right edges of a Diagram and its container.
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin { 
            get
            { 
                return _margin;
            }
            set
            {
                if (_margin != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".margin", value); }
                _margin = value;
            }
        }
		protected object _margin { get; set; } = null;
        
        /// <summary>
        /// Sets or gets whether the diagram needs to be rendered in multiple pages.
        /// </summary>
        [Parameter][DefaultValue(false)]
        [JsonProperty("multiplePage")]
        public bool MultiplePage { 
            get
            { 
                return _multiplePage;
            }
            set
            {
                if (_multiplePage != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".multiplePage", value); }
                _multiplePage = value;
            }
        }
		protected bool _multiplePage { get; set; } = false;
        
        /// <summary>
        /// Sets or gets the orientation of the page.
        /// </summary>
        [Parameter][DefaultValue(PageOrientation.Landscape)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public PageOrientation Orientation { 
            get
            { 
                return _orientation;
            }
            set
            {
                if (_orientation != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".orientation", value); }
                _orientation = value;
            }
        }
		protected PageOrientation _orientation { get; set; } = PageOrientation.Landscape;
        
        /// <summary>
        /// Sets or gets whether to show or hide the page breaks when multiple pages option is enabled.
        /// </summary>
        [Parameter][DefaultValue(false)]
        [JsonProperty("showPageBreaks")]
        public bool ShowPageBreaks { 
            get
            { 
                return _showPageBreaks;
            }
            set
            {
                if (_showPageBreaks != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".showPageBreaks", value); }
                _showPageBreaks = value;
            }
        }
		protected bool _showPageBreaks { get; set; } = false;
        
        /// <summary>
        /// Sets or gets the width of the diagram.
        /// </summary>
        [Parameter][DefaultValue(double.NaN)]
        [JsonProperty("width")]
        public double Width { 
            get
            { 
                return _width;
            }
            set
            {
                if (_width != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".width", value); }
                _width = value;
            }
        }
		protected double _width { get; set; } = double.NaN;
        

        protected override void OnInit()
        {
            // Replaces the diagram's page settings with this instance. If the markup declares more
            // than one, the one that initialises last wins.
            Parent.PageSettings = this;
            // The path is cached here. Because EjsTagIndex stays -1, it resolves to
            // "pageSettings", or to the parent path plus ".pageSettings" when the parent is not
            // the diagram type.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// EjsTagIndex is never set in this class, so the indexed branch is not reached and the
        /// result is the property name, with or without a parent prefix.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "["+ EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace()!= string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return (Parent.GetJSNamespace() + "."+ JSNamespace );
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
