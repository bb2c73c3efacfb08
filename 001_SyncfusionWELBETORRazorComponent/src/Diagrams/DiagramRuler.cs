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
    public class DiagramRuler:BaseComponent
    {

        //Child Components
        /// <summary>
        /// Specifies the content for DiagramRuler
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// We have added a cascading parameter of type 'DiagramRulerSettings'
        /// </summary>
        [CascadingParameter]
        protected DiagramRulerSettings Parent { get; set; }    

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
            // Cascades this ruler to nested content. The sequence numbers are literal constants
            // for stable diffing.
            builder.OpenComponent<CascadingValue<DiagramRuler>>(0);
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
            // Stores this component into the settings' HorizontalRuler or VerticalRuler, according
            // to Orientation. This setter runs before render, so IsRendered is normally false and
            // nothing is pushed.
            if (this.Orientation == RulerOrientation.Horizontal)
            {
                this.JSNamespace = "horizontalRuler";
                this.Parent.HorizontalRuler = this;
            }
            else
            {
                this.Parent.VerticalRuler = this;
            }
            // With EjsTagIndex left at -1 and the parent's path being "rulerSettings", this
            // resolves to "rulerSettings.horizontalRuler" or "rulerSettings.verticalRuler", provided
            // that parent's type name differs from the diagram's.
            this.JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Sets the ruler marker visibility status. If it is true, the ruler marker appears in the ruler.
        /// </summary>		
        /// <value>  It requires <see cref="object"/>. </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("arrangeTick")]
        
        public object ArrangeTick
        {
            get { return this._arrangeTick; }
            set
            {
                // ArrangeTick is an object, so it is compared by reference. Assigning a new
                // instance after render always pushes.
                if (this._arrangeTick != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".arrangeTick"), value);
                }
                this._arrangeTick = value;
            }
        }
		
        protected object _arrangeTick { get; set; }
		
        /// <summary>
        /// Sets the interval for ruler. Ruler markers will be drawn based on this interval.
        /// </summary>		
        /// <value>  It requires <see cref="double"/>. </value>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("interval")]
        
        public double Interval
        {
            get { return this._interval; }
            set
            {
                // Double comparison means NaN always counts as a change. Values of zero or below
                // are forwarded unchecked.
                if (this._interval != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".interval"), value);
                }
                this._interval = value;
            }
        }
		
        protected double _interval { get; set; } = 5;
		
        /// <summary>
        /// Sets the color for ruler marker.
        /// </summary>		
        /// <value>  It supports to all string formatted color. </value>
        [Parameter]
        [DefaultValue("red")]
        [JsonProperty("markerColor")]
        
        public string MarkerColor
        {
            get { return this._markerColor; }
            set
            {
                // Colors are compared as strings, so "Red" and "red" count as different values and
                // both are pushed.
                if (this._markerColor != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".markerColor"), value);
                }
                this._markerColor = value;
            }
        }
		
        protected string _markerColor { get; set; } = "red";
		
        /// <summary>
        /// Specifies the orientation of the ruler i.e. horizontal or vertical.
        /// </summary>		
        /// <value>  It requires <see cref="RulerOrientation"/>. </value>
        [Parameter]
        [DefaultValue(RulerOrientation.Horizontal)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RulerOrientation Orientation
        {
            get { return this._orientation; }
            set
            {
                // _orientation has no initializer, so it starts at the enum's zero value rather
                // than relying on the DefaultValue attribute.
                if (this._orientation != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".orientation"), value);
                }
                this._orientation = value;
            }
        }
		
        protected RulerOrientation _orientation { get; set; }
		
        /// <summary>
        /// Sets the width of the segments to be displayed in ruler.
        /// </summary>		
        /// <value>  It requires <see cref="double"/>. </value>
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("segmentWidth")]
        
        public double SegmentWidth
        {
            get { return this._segmentWidth; }
            set
            {
                // Forwarded unchecked. A zero or negative width reaches the client as given.
                if (this._segmentWidth != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".segmentWidth"), value);
                }
                this._segmentWidth = value;
            }
        }
		
        protected double _segmentWidth { get; set; } = 100;
		
        /// <summary>
        /// Sets the size of the ruler to be rendered in canvas.
        /// </summary>		
        /// <value>  It requires <see cref="double"/>. </value>
        [Parameter]
        [DefaultValue(25)]
        [JsonProperty("thickness")]
        
        public double Thickness
        {
            get { return this._thickness; }
            set
            {
                // Thickness is sent only after render. Before that, only the backing value
                // changes.
                if (this._thickness != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".thickness"), value);
                }
                this._thickness = value;
            }
        }
		
        protected double _thickness { get; set; } = 25;
		
        /// <summary>
        /// Specifies the alignment of the ruler
        /// </summary>		
        /// <value>  It requires <see cref="Syncfusion.WELBETOR.RazorComponents.Diagrams.TickAlignment"/>. </value>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Diagrams.TickAlignment.RightOrBottom)]
        [JsonProperty("tickAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TickAlignment TickAlignment
        {
            get { return this._tickAlignment; }
            set
            {
                if (this._tickAlignment != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".tickAlignment"), value);
                }
                this._tickAlignment = value;
            }
        }
		
        protected TickAlignment _tickAlignment { get; set; } = Syncfusion.WELBETOR.RazorComponents.Diagrams.TickAlignment.RightOrBottom;
		
        
        //Methods
        //SetJSProperty
        public string GetJSNamespace()
        {
            // The indexed branch is not taken while EjsTagIndex stays -1. The second branch nests
            // this ruler under the settings path.
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
                return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }

        string JSNamespace = "verticalRuler";
        private string JSProperty = string.Empty;
        int EjsTagIndex { get; set; } = -1;
    }
}
