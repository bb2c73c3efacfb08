#pragma warning disable 1591

namespace Syncfusion.WELBETOR.RazorComponents
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel;

    /// <summary> 
    /// <see cref="LaneHeader.Annotations"/> represent the callout for the content.
    /// </summary>
    public class HeaderAnnotation: BaseComponent
    {
        /* Properties declarations */

        /// <summary>
        /// Parent Component reference
        /// </summary>
        [CascadingParameter]
        protected WELBETOR.RazorComponents.Diagrams.LaneHeader Parent { get; set; }

        /// <summary>
        /// Base Parent reference
        /// </summary>
        [CascadingParameter]
        internal WELBETOR.RazorComponents.Diagrams.EjsDiagram BaseParent { get; set; }

        /// <summary>
        /// This key is joined to the header's path with a dot in GetJSNamespace.
        /// </summary>
        private string JSNamespace = "annotation";
        /// <summary>
        /// This is the prefix that every setter in this class adds ".name" to before calling
        /// UpdateBindableProperties.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// When this is zero or more, GetJSNamespace uses a bracketed index in place of the key.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary> 
        /// Defines additional information about the annotation as user needed.
        ///  @default null
        /// </summary>
        [Parameter]
        [JsonProperty("addInfo")]
        public object AddInfo
        {
            get { return _addInfo; }
            set
            {
                // Object parameters compare by reference, so a changed field inside the same
                // AddInfo instance is not forwarded. Assign a new instance to push it.
                if (_addInfo != value)
                {
                    // Before the diagram is rendered, the value is only held here and no client
                    // call is made.
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".addInfo", value);
                    }
                }
                // The field is always written after the check, so the getter matches the last
                // assignment even when no update was sent.
                _addInfo = value;
            }
        }
        protected object _addInfo { get; set; }
        /// <summary> 
        /// Defines how annotation has to behave for the selection, drag and resize operations.
        ///  @default InheritReadOnly
        /// </summary>
        protected WELBETOR.RazorComponents.Diagrams.AnnotationConstraints _constraints { get; set; } = Diagrams.AnnotationConstraints.InheritReadOnly;

        [Parameter]
        [DefaultValue(Diagrams.AnnotationConstraints.InheritReadOnly)]
        [JsonProperty("constraints")]
        public Diagrams.AnnotationConstraints Constraints
        {
            get { return _constraints; }
            set
            {
                // The value is forwarded as the enum itself, under "constraints", only when it
                // differs from the stored one. InheritReadOnly is the starting value.
                if (_constraints != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".constraints", value);
                    }
                }
                _constraints = value;
            }
        }

        /// <summary> 
        /// Sets the text of the content.
        ///  @default ''
        /// </summary>
        protected string _content { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content
        {
            get { return _content; }
            set
            {
                // Content starts as "". Setting it to null counts as a change and is forwarded
                // after render.
                if (_content != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".content", value);
                    }
                }
                _content = value;
            }
        }

        /// <summary> 
        /// Defines the additional padding that can be specified around the annotation that will be considered in the `DragEnter` event.
        ///  It allows the annotation to be dragged only within the specified limit.
        ///  @default null
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dragLimit")]
        public object DragLimit
        {
            get { return _dragLimit; }
            set
            {
                // DragLimit, Hyperlink, Margin and Style are all plain objects. Each one is
                // forwarded only when a different instance is assigned.
                if (_dragLimit != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".dragLimit", value);
                    }
                }
                _dragLimit = value;
            }
        }
        protected object _dragLimit { get; set; }
        /// <summary> 
        /// Sets the height of the annotation.
        ///  @default null
        /// </summary>
        protected double _height { get; set; }

        [Parameter]
        [JsonProperty("height")]
        public double Height
        {
            get { return _height; }
            set
            {
                // Height starts at 0 because it is a double with no initializer. Assigning 0 again
                // sends nothing.
                if (_height != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
                    }
                }
                _height = value;
            }
        }

        /// <summary> 
        /// Sets the alignment of the content.
        ///  @default Center
        ///  <see cref="HorizontalAlignment"/>
        /// </summary>
        protected WELBETOR.RazorComponents.Diagrams.HorizontalAlignment _horizontalAlignment { get; set; } = Diagrams.HorizontalAlignment.Center;

        [Parameter]
        [DefaultValue(Diagrams.HorizontalAlignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Diagrams.HorizontalAlignment HorizontalAlignment
        {
            get { return _horizontalAlignment; }
            set
            {
                if (_horizontalAlignment != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".horizontalAlignment", value);
                    }
                }
                _horizontalAlignment = value;
            }
        }

        /// <summary> 
        /// Defines the actions to be done when clicked on the annotation link.
        ///  @default null
        /// </summary>
        [Parameter]
        [JsonProperty("hyperlink")]
        public object Hyperlink
        {
            get { return _hyperlink; }
            set
            {
                if (_hyperlink != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".hyperlink", value);
                    }
                }
                _hyperlink = value;
            }
        }
        protected object _hyperlink { get; set; }
        /// <summary> 
        /// Defines the unique ID for the annotation.
        ///  If it is not defined, a UID will be automatically set to the annotation in string format.
        ///  @default ''
        /// </summary>
        protected string _id { get; set; } = "";

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id
        {
            get { return _id; }
            set
            {
                // An Id that differs from the stored one is forwarded like any other property.
                // Nothing here checks that it is unique.
                if (_id != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".id", value);
                    }
                }
                _id = value;
            }
        }

        /// <summary> 
        /// Sets the spacing around the content.
        ///  @default null
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin
        {
            get { return _margin; }
            set
            {
                if (_margin != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".margin", value);
                    }
                }
                _margin = value;
            }
        }
        protected object _margin { get; set; }
        /// <summary> 
        /// Sets the angle to which the text has to be rotated.
        ///  @default 0
        /// </summary>
        protected double _rotateAngle { get; set; }

        [Parameter]
        [JsonProperty("rotateAngle")]
        public double RotateAngle
        {
            get { return _rotateAngle; }
            set
            {
                // RotateAngle is stored and sent as given. No range is applied, so 370 stays 370
                // here.
                if (_rotateAngle != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".rotateAngle", value);
                    }
                }
                _rotateAngle = value;
            }
        }

        /// <summary> 
        /// Sets the style of the text of Annotations.
        ///  @default null
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("style")]
        public object Style
        {
            get { return _style; }
            set
            {
                if (_style != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".style", value);
                    }
                }
                _style = value;
            }
        }
        protected object _style { get; set; }
        /// <summary> 
        /// Sets the template of the annotation.
        ///  @default null
        /// </summary>
        protected string _template { get; set; }

        [Parameter]
        [JsonProperty("template")]
        public string Template
        {
            get { return _template; }
            set
            {
                // Template compares as a string, so an equal string is not sent again. Null and ""
                // count as different.
                if (_template != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
                    }
                }
                _template = value;
            }
        }

        /// <summary> 
        /// Validates whether the annotation is shape or path.
        ///  @default 'Shape'
        /// </summary>
        protected WELBETOR.RazorComponents.Diagrams.AnnotationTypes _type { get; set; }

        [Parameter]
        [DefaultValue(Diagrams.AnnotationTypes.Shape)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Diagrams.AnnotationTypes Type
        {
            get { return _type; }
            set
            {
                // Type has no initializer, so it starts at the enum's zero member, and changes are
                // sent under "type".
                if (_type != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                    }
                }
                _type = value;
            }
        }

        /// <summary> 
        /// Sets the alignment of the content.
        ///  @default Center
        ///  <see cref="VerticalAlignment"/>
        /// </summary>
        protected WELBETOR.RazorComponents.Diagrams.VerticalAlignment _verticalAlignment { get; set; } = Diagrams.VerticalAlignment.Center;

        [Parameter]
        [DefaultValue(Diagrams.VerticalAlignment.Center)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Diagrams.VerticalAlignment VerticalAlignment
        {
            get { return _verticalAlignment; }
            set
            {
                if (_verticalAlignment != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".verticalAlignment", value);
                    }
                }
                _verticalAlignment = value;
            }
        }

        /// <summary> 
        /// Sets the visibility of the annotation.
        ///  @default true
        /// </summary>
        protected bool _visibility { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visibility")]
        public bool Visibility
        {
            get { return _visibility; }
            set
            {
                // Visibility starts true. Setting false on a rendered diagram sends
                // "annotation.visibility" with false.
                if (_visibility != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".visibility", value);
                    }
                }
                _visibility = value;
            }
        }

        /// <summary> 
        /// Sets the width of the annotation.
        ///  @default null
        /// </summary>
        protected double _width { get; set; }

        [Parameter]
        [JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set
            {
                // Width starts at 0 like Height, and only a different double triggers an update.
                if (_width != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered)
                    {
                        BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                    }
                }
                _width = value;
            }
        }

        /* Method declarations */

        /* Lifecycle methods */

        /// <summary>
        /// OnInit method
        /// </summary>
        protected override void OnInit()
        {
            // The path is fixed once at init. Property changes after that are sent under this
            // stored prefix only.
            JSProperty = GetJSNamespace();
        }

        /* Public methods */

        /// <summary>
        /// GetJSNamespace method
        /// Additional Detail: Get Javascript namespace for current component
        /// </summary>
        public string GetJSNamespace()
        {
            // Branch one is an indexed entry in the parent collection. For example, a header path
            // of "h" with EjsTagIndex 0 gives "h[0]". The index test runs first, so with -1 the
            // parent's path is not read at this point.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // Branch three applies when the parent path is empty or the types match. The path
                // falls back to the bare key "annotation", and updates go to "annotation.content"
                // and similar.
                return JSNamespace;
            }
        }
    }
}
#pragma warning restore 1591
