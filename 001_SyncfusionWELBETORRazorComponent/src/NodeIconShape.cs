/*
 * Describes a diagram node's collapse icon as Blazor parameters, covering its shape, colours,
 * size, alignment and spacing, and keeps a rendered diagram in step when these change. Parent is
 * the cascaded node and BaseParent the diagram. OnInit derives the icon's JavaScript property path
 * once through GetJSNamespace. Each setter compares the new value with its backing field, and only
 * when it differs and the diagram has rendered does it call BaseParent.UpdateBindableProperties
 * with the path plus the JSON name, before storing the value.
 */
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents
{
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
/// <summary>
    /// Configures the collapse icon of the node.
    /// </summary>
    public class NodeIconShape : BaseComponent
    {
        /// <summary>
        /// Gets the parent node.
        /// </summary>
        [CascadingParameter]
        protected Syncfusion.WELBETOR.RazorComponents.Diagrams.DiagramNode Parent { get; set; }

        /// <summary>
        /// Gets the main parent.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.RazorComponents.Diagrams.EjsDiagram BaseParent { get; set; }
        /// <summary>
        /// Sets the border color of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("borderColor")]
        public string BorderColor
        {
            get
            {
                return _borderColor;
            }
            set {
                // Strings compare by value, so replacing the empty default with another empty
                // string forwards nothing, while a different colour is sent under the path ending
                // .borderColor.
                if (_borderColor != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".borderColor", value);
                }
                _borderColor = value;
            }
        }

        /// <summary>
        /// Sets the border width of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("borderWidth")]
        public double BorderWidth
        {
            get
            {
                return _borderWidth;
            }
            set {
                // BorderWidth starts at 1 from its field initializer. Changing it to 2 after
                // render forwards 2, and reassigning 2 is skipped.
                if (_borderWidth != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".borderWidth", value);
                }
                _borderWidth = value;
            }
        }

        /// <summary>
        /// Sets the content of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content
        {
            get
            {
                return _content;
            }
            set {
                // Content is forwarded on its own; this setter neither checks nor clears PathData
                // or Shape.
                if (_content != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".content", value);
                }
                _content = value;
            }
        }

        /// <summary>
        /// Sets the corner radius of the shape.
        /// </summary>
        [Parameter]
        [JsonProperty("cornerRadius")]
        public double CornerRadius
        {
            get
            {
                return _cornerRadius;
            }
            set {
                if (_cornerRadius != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".cornerRadius", value);
                }
                _cornerRadius = value;
            }
        }
        /// <summary>
        /// There is no DefaultValue attribute or initializer, so CornerRadius starts at 0.
        /// </summary>
        protected double _cornerRadius { get; set; }

        /// <summary>
        /// Sets the fill color of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue("white")]
        [JsonProperty("fill")]
        public string Fill
        {
            get
            {
                return _fill;
            }
            set {
                // Fill starts as white through _fill's initializer; the DefaultValue attribute
                // carries the same text but assigns nothing.
                if (_fill != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                }
                _fill = value;
            }
        }

        /// <summary>
        /// Sets the height of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("height")]
        public double Height
        {
            get
            {
                return _height;
            }
            set {
                if (_height != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
                }
                _height = value;
            }
        }

        /// <summary>
        /// Sets the horizontal alignment of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue(HorizontalAlignment.Auto)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.Diagrams.HorizontalAlignment HorizontalAlignment
        {
            get
            {
                return _horizontalAlignment;
            }
            set {
                // Enum equality is by underlying value. StringEnumConverter only makes Json.NET
                // write the member name, such as Auto, instead of a number.
                if (_horizontalAlignment != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".horizontalAlignment", value);
                }
                _horizontalAlignment = value;
            }
        }

        /// <summary>
        /// Sets the margin of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin
        {
            get
            {
                return _margin;
            }
            set {
                // Margin, Offset and Padding are typed object, so != is reference equality. A new
                // object holding the same numbers is forwarded again, and changes made inside the
                // stored object are not sent by this setter.
                if (_margin != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".margin", value);
                }
                _margin = value;
            }
        }
        protected object _margin { get; set; }

        /// <summary>
        /// Sets the offset value of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("offset")]
        public object Offset
        {
            get
            {
                return _offset;
            }
            set {
                // Assigning a freshly built offset object on every parameter pass forwards it each
                // time, even when its contents are unchanged.
                if (_offset != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".offset", value);
                }
                _offset = value;
            }
        }
        protected object _offset { get; set; }

        /// <summary>
        /// Sets the padding of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("padding")]
        public object Padding
        {
            get
            {
                return _padding;
            }
            set {
                if (_padding != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".padding", value);
                }
                _padding = value;
            }
        }
        protected object _padding { get; set; }

        /// <summary>
        /// Sets the path of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("pathData")]
        public string PathData
        {
            get
            {
                return _pathData;
            }
            set {
                // PathData compares by string value, so an identical path string is not resent.
                if (_pathData != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".pathData", value);
                }
                _pathData = value;
            }
        }

        /// <summary>
        /// Sets the shape of the icon.
        /// </summary>
        [Parameter]
        [DefaultValue(IconShapes.None)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.Diagrams.IconShapes Shape
        {
            get
            {
                return _shape;
            }
            set {
                if (_shape != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".shape", value);
                }
                _shape = value;
            }
        }
        /// <summary>
        /// _shape has no initializer, so it begins at the enum's zero value;
        /// DefaultValue(IconShapes.None) on Shape does not assign it.
        /// </summary>
        protected Syncfusion.WELBETOR.RazorComponents.Diagrams.IconShapes _shape { get; set; }
        /// <summary>
        /// Sets the vertical alignment of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue(VerticalAlignment.Auto)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.Diagrams.VerticalAlignment VerticalAlignment
        {
            get
            {
                return _verticalAlignment;
            }
            set {
                // Each alignment axis is forwarded by its own setter under its own JSON key, so
                // changing both sends two updates.
                if (_verticalAlignment != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".verticalAlignment", value);
                }
                _verticalAlignment = value;
            }
        }

        /// <summary>
        /// Sets the width of the shape.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("width")]
        public double Width
        {
            get
            {
                return _width;
            }
            set {
                // Width and Height both start at 10 and are forwarded independently, so resizing
                // the icon in both directions sends two updates.
                if (_width != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }

        /// <summary>
        /// Last segment of the icon's path: GetJSNamespace either joins it to the node's path with
        /// a dot or uses it alone.
        /// </summary>
        private string JSNamespace = "collapseIcon";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Starting values matching the DefaultValue attributes above; the getters return these
        /// before any parameter is bound.
        /// </summary>
        protected string _borderColor { get; set; } = "";
        protected double _borderWidth { get; set; } = 1d;
        protected string _content { get; set; } = "";
        protected string _fill { get; set; } = "white";
        protected double _height { get; set; } = 10d;
        protected Syncfusion.WELBETOR.RazorComponents.Diagrams.HorizontalAlignment _horizontalAlignment { get; set; } = Syncfusion.WELBETOR.RazorComponents.Diagrams.HorizontalAlignment.Auto;
        protected string _pathData { get; set; } = "";
        protected Syncfusion.WELBETOR.RazorComponents.Diagrams.VerticalAlignment _verticalAlignment { get; set; } = Syncfusion.WELBETOR.RazorComponents.Diagrams.VerticalAlignment.Auto;
        protected double _width { get; set; } = 10d;

        protected override void OnInit()
        {
            // JSProperty is empty until this runs and is never recomputed, so later changes to the
            // node's path are not reflected in the paths the setters send.
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Both cascaded values are dereferenced, so Parent and BaseParent must be set. A
            // non-negative EjsTagIndex turns a node path n into n[0] for index 0.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace()!= string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Reached when the node path is non-empty and the node's runtime type name differs
                // from the diagram's, so node path n gives n.collapseIcon.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // If the node reports an empty path, or shares the diagram's runtime type, only
                // collapseIcon is returned.
                return JSNamespace;
            }
        }
    }
}
