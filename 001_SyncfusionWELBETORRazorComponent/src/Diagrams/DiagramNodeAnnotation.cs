using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using System.Linq;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The annotations component is used to add a label to a node or connector.
    /// You can define the fixed position or a fixed distance from the node or connector the label should be placed in the DefaultLabelSettings and LabelSettings.
    /// </summary>
    public class DiagramNodeAnnotation : BaseComponent
    {
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Wraps the child content in a cascading value of this component, so nested components
            // inside this label receive it as their Parent.
            builder.OpenComponent<CascadingValue<DiagramNodeAnnotation>>(0);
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
        private string JSNamespace = "annotations";
	
        /// <summary>
        /// JSProperty
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Tag index used to store current tag position
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        ///<summary>
        ///Parent component of the annotation
        ///</summary>
        [CascadingParameter]
        protected DiagramNodeAnnotations Parent { get; set; }

        ///<summary>
        ///Access to EjsDiagram class for Manipulate Tags (import|export)
        ///</summary>
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
	///<summary>
        ///Child content (ie Components) of EjsAnnotation
        ///</summary>

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines the behavior of the annotation.
        /// </summary>
        [Parameter]
        [JsonProperty("addInfo")]
        public object AddInfo { 
            get
            { 
                return _addInfo;
            }
            set
            {
                // Changes are pushed to the script-side model only after the diagram has rendered
                // and only when the value differs; before that, the value is just stored and goes
                // out with the initial model.
                if (_addInfo != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".addInfo", value); }
                // The backing field is always updated, even when nothing was pushed, so the getter
                // matches the last value assigned.
                _addInfo = value;
            }
        }
		protected object _addInfo { get; set; } = null;
        
        /// <summary>
        /// Defines the behavior of the annotation.
        /// </summary>
        [Parameter][DefaultValue(AnnotationConstraints.InheritReadOnly)]
        [JsonProperty("constraints")]
        public AnnotationConstraints Constraints { 
            get
            { 
                return _constraints;
            }
            set
            {
                // Uses the same guard as AddInfo, with a dotted path built from JSProperty. For
                // example, the first label under the node at "nodes[2]" would send
                // "nodes[2].annotations[0].constraints".
                if (_constraints != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".constraints", value); }
                _constraints = value;
            }
        }
		protected AnnotationConstraints _constraints { get; set; } = AnnotationConstraints.InheritReadOnly;
        
        /// <summary>
        /// Sets or gets the content of the annotation.
        /// </summary>
        [Parameter][DefaultValue("")]
        [JsonProperty("content")]
        public string Content { 
            get
            { 
                return _content;
            }
            set
            {
                if (_content != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".content", value); }
                _content = value;
            }
        }
		protected string _content { get; set; } = "";
        
        /// <summary>
        /// Defines the dragging boundaries of the annotation.
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("dragLimit")]
        public object DragLimit { 
            get
            { 
                return _dragLimit;
            }
            set
            {
                // Object-typed values are compared by reference, so assigning a new object with
                // equal contents still counts as a change and is pushed again.
                if (_dragLimit != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".dragLimit", value); }
                _dragLimit = value;
            }
        }
		protected object _dragLimit { get; set; } = null;
        
        /// <summary>
        /// Sets or gets the height of the annotation.
        /// </summary>
        [Parameter]
        [JsonProperty("height")]
        public double Height { 
            get
            { 
                return _height;
            }
            set
            {
                // Doubles are compared with !=, so setting NaN counts as a change every time,
                // because NaN never equals itself.
                if (_height != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".height", value); }
                _height = value;
            }
        }
		protected double _height { get; set; } = 0;
        
        /// <summary>
        /// Sets or gets how to align the annotation horizontally.
        /// </summary>
        [Parameter][DefaultValue(HorizontalAlignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment { 
            get
            { 
                return _horizontalAlignment;
            }
            set
            {
                if (_horizontalAlignment != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".horizontalAlignment", value); }
                _horizontalAlignment = value;
            }
        }
		protected HorizontalAlignment _horizontalAlignment { get; set; } = HorizontalAlignment.Center;
        
        /// <summary>
        /// correspose to hyperlink
        /// </summary>
        [Parameter]
        [JsonProperty("hyperlink")]
        public object Hyperlink { 
            get
            { 
                return _hyperlink;
            }
            set
            {
                if (_hyperlink != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".hyperlink", value); }
                _hyperlink = value;
            }
        }
		protected object _hyperlink { get; set; } = null;
        
        /// <summary>
        /// Sets or gets the ID of the annotation.
        /// </summary>
        [Parameter][DefaultValue("")]
        [JsonProperty("id")]
        public string Id { 
            get
            { 
                return _id;
            }
            set
            {
                if (_id != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".id", value); }
                _id = value;
            }
        }
		protected string _id { get; set; } = "";
        
        /// <summary>
        /// Sets or gets the margin value, such as bottom, left, right, and top margins. It will set the distance that the annotation to be placed from any of the direction like left, right, top, or bottom.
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
        /// Sets or gets the distance between the annotation text and parent (Node/Connector) either horizontally or vertically. It will be considered only if the margin or alignment is set to zero.
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("offset")]
        public object Offset { 
            get
            { 
                return _offset;
            }
            set
            {
                if (_offset != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".offset", value); }
                _offset = value;
            }
        }
		protected object _offset { get; set; } = null;
        
        /// <summary>
        /// Sets or gets the relative angle at which the annotations have to be rotated.
        /// </summary>
        [Parameter]
        [JsonProperty("rotateAngle")]
        public double RotateAngle { 
            get
            { 
                return _rotateAngle;
            }
            set
            {
                if (_rotateAngle != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".rotateAngle", value); }
                _rotateAngle = value;
            }
        }
		protected double _rotateAngle { get; set; } = 0;
        
        /// <summary>
        /// Sets or gets the style of the label annotation. It allows you to defines the stroke color, stroke width, dash-array, text color, font family, font size, font weight, eight to fill the annotation, the font color, font style, font family, opacity, and whitespace.
        /// </summary>
        [Parameter][DefaultValue(null)]
        [JsonProperty("style")]
        public object Style { 
            get
            { 
                return _style;
            }
            set
            {
                if (_style != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".style", value); }
                _style = value;
            }
        }
		protected object _style { get; set; } = null;
        
        /// <summary>
        /// Accepts the custom HTML element to be added as a node label.
        /// </summary>
        [Parameter]
        [JsonProperty("template")]
        public string Template { 
            get
            { 
                return _template;
            }
            set
            {
                if (_template != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".template", value); }
                _template = value;
            }
        }
		protected string _template { get; set; } = null;
        
        /// <summary>
        /// Defines the annotations is either string or template
        /// </summary>
        [Parameter][DefaultValue(AnnotationTypes.Shape)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AnnotationTypes Type { 
            get
            { 
                return _type;
            }
            set
            {
                if (_type != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".type", value); }
                _type = value;
            }
        }
		protected AnnotationTypes _type { get; set; } = AnnotationTypes.Shape;
        
        /// <summary>
        /// Sets or gets how to align the annotation vertically.
        /// </summary>
        [Parameter][DefaultValue(VerticalAlignment.Center)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerticalAlignment VerticalAlignment { 
            get
            { 
                return _verticalAlignment;
            }
            set
            {
                if (_verticalAlignment != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".verticalAlignment", value); }
                _verticalAlignment = value;
            }
        }
		protected VerticalAlignment _verticalAlignment { get; set; } = VerticalAlignment.Center;
        
        /// <summary>
        /// Sets or gets whether the annotation is hidden or not.
        /// </summary>
        [Parameter][DefaultValue(true)]
        [JsonProperty("visibility")]
        public bool Visibility { 
            get
            { 
                return _visibility;
            }
            set
            {
                if (_visibility != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".visibility", value); }
                _visibility = value;
            }
        }
		protected bool _visibility { get; set; } = true;
        
        /// <summary>
        /// Sets or gets the width of the annotation.
        /// </summary>
        [Parameter]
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
		protected double _width { get; set; } = 0;
        

	/// <summary>
	/// Registration order sets this label's index in the parent's list, and that index becomes part
	/// of the script-side path, so the order of the markup decides which array slot each label
	/// addresses.
	/// </summary>
	protected override void OnInit()
        {
            // The label adds itself before reading Count, so the first label gets index 0. Adding
            // it after the Count read would shift every index by one.
            Parent.Annotations.Add(this);
            
            EjsTagIndex = Parent.Annotations.Count() - 1;

            // The path is computed once, at initialisation, and cached. Later setters reuse it, so
            // a label keeps its first index even if siblings are removed later.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Builds this label's path in the script-side model. With an index and a non-empty parent
        /// path, the result is the parent path plus "[index]", for example "annotations[1]".
        /// Without an index, the property name is appended, or it is returned alone.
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
