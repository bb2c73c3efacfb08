/*
 * Describes one user handle of the diagram's selector and keeps it in step with the client-side
 * model. In OnInit each instance adds itself to the list owned by the enclosing DiagramUserHandles
 * and takes its list position as an index. GetJSNamespace turns that index into a path such as
 * "s.userHandles[2]". Once the enclosing EjsDiagram reports IsRendered, every setter that sees a
 * changed value sends it to the diagram under that path plus the JSON property name. Values set
 * earlier are only stored in the backing fields. BuildRenderTree passes the instance down to its
 * child content.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;

    /// <summary>
    /// Defines the default customized appearances for adorners
    /// </summary>
    public class DiagramUserHandle : BaseComponent
    {
        /// <summary>
        /// Used only when no index applies; with an index, the parent's path already ends in
        /// "userHandles" and only "[index]" is added.
        /// </summary>
        private string JSNamespace = "userHandles";
        /// <summary>
        /// Path of this handle in the client model, prefixed to each property name by the setters;
        /// it stays empty until OnInit computes it.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Position of this handle in Parent.UserHandles. It is -1 until OnInit registers the
        /// handle, which keeps GetJSNamespace from adding an index before then.
        /// </summary>
        int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Cascaded from the enclosing DiagramUserHandles; OnInit needs it and throws if it is
        /// missing.
        /// </summary>
        [CascadingParameter]
        protected DiagramUserHandles Parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the color of the user handle
        /// </summary>
        [Parameter]
        [DefaultValue("black")]
        [JsonProperty("backgroundColor")]
        public string BackgroundColor
        {
            get
            {
                return _backgroundColor;
            }
            set
            {
                // This guard is shared by every setter: there is no update before the diagram
                // exists and has rendered, and none when the value is unchanged. Here != compares
                // string contents, so reassigning an equal colour sends nothing.
                if (_backgroundColor != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".backgroundColor", value);
                _backgroundColor = value;
            }
        }
        protected string _backgroundColor { get; set;} = "black";

        /// <summary>
        /// Specifies the border color of the user handle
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
            set
            {
                if (_borderColor != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".borderColor", value);
                _borderColor = value;
            }
        }
        protected string _borderColor { get; set;} = "";

        /// <summary>
        /// Specifies the stroke width of the user handle
        /// </summary>
        [Parameter]
        [DefaultValue(0.5)]
        [JsonProperty("borderWidth")]
        public double BorderWidth
        {
            get
            {
                return _borderWidth;
            }
            set
            {
                // Doubles are compared by value, so setting 0.5 again sends nothing, while a NaN
                // differs from itself and is sent on every assignment.
                if (_borderWidth != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".borderWidth", value);
                _borderWidth = value;
            }
        }
        protected double _borderWidth { get; set;} = 0.5;

        /// <summary>
        /// Defines the displacement of the user handle
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("displacement")]
        public double Displacement
        {
            get
            {
                return _displacement;
            }
            set
            {
                if (_displacement != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".displacement", value);
                _displacement = value;
            }
        }
        protected double _displacement { get; set;} = 10;

        /// <summary>
        /// Defines the horizontal alignment of the user handle
        /// </summary>
        [Parameter]
        [DefaultValue(HorizontalAlignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment
        {
            get
            {
                return _horizontalAlignment;
            }
            set
            {
                // The raw enum value is handed to UpdateBindableProperties. The
                // StringEnumConverter attribute applies when Json.NET serializes this property,
                // writing the member name instead of its number.
                if (_horizontalAlignment != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".horizontalAlignment", value);
                _horizontalAlignment = value;
            }
        }
        protected HorizontalAlignment _horizontalAlignment { get; set;} = HorizontalAlignment.Center;

        /// <summary>
        /// Allows to specifies the spacing to be set around the user handle
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("margin")]
        public object Margin
        {
            get
            {
                return _margin;
            }
            set
            {
                // Margin is an object, so != is a reference test: a new margin object is sent even
                // when its values equal the old one's.
                if (_margin != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".margin", value);
                _margin = value;
            }
        }
        protected object _margin { get; set;}

        /// <summary>
        /// Defines the name of the user handle
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                _name = value;
            }
        }
        protected string _name { get; set;} = "";

        /// <summary>
        /// Defines the offset of the user handle
        /// </summary>
        [Parameter]
        [JsonProperty("offset")]
        public double Offset
        {
            get
            {
                return _offset;
            }
            set
            {
                if (_offset != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".offset", value);
                _offset = value;
            }
        }
        /// <summary>
        /// Starts at 0, the default for double; unlike its neighbours, Offset declares no
        /// DefaultValue attribute.
        /// </summary>
        protected double _offset { get; set;}

        /// <summary>
        /// Specifies the path color of the user handle
        /// </summary>
        [Parameter]
        [DefaultValue("white")]
        [JsonProperty("pathColor")]
        public string PathColor
        {
            get
            {
                return _pathColor;
            }
            set
            {
                if (_pathColor != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".pathColor", value);
                _pathColor = value;
            }
        }
        protected string _pathColor { get; set;} = "white";

        /// <summary>
        /// Defines the path data of the user handle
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
            set
            {
                if (_pathData != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".pathData", value);
                _pathData = value;
            }
        }
        protected string _pathData { get; set;} = "";

        /// <summary>
        /// Defines the side of the user handle
        /// </summary>
        [Parameter]
        [DefaultValue(Side.Top)]
        [JsonProperty("side")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Side Side
        {
            get
            {
                return _side;
            }
            set
            {
                if (_side != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".side", value);
                _side = value;
            }
        }
        protected Side _side { get; set;}

        /// <summary>
        /// Defines the size of the user handle
        /// </summary>
        [Parameter]
        [DefaultValue(25)]
        [JsonProperty("size")]
        public double Size
        {
            get
            {
                return _size;
            }
            set
            {
                if (_size != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
                _size = value;
            }
        }
        protected double _size { get; set;} = 25;

        /// <summary>
        /// Defines the vertical alignment of the user handle
        /// </summary>
        [Parameter]
        [DefaultValue(VerticalAlignment.Center)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerticalAlignment VerticalAlignment
        {
            get
            {
                return _verticalAlignment;
            }
            set
            {
                if (_verticalAlignment != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".verticalAlignment", value);
                _verticalAlignment = value;
            }
        }
        protected VerticalAlignment _verticalAlignment { get; set;} = VerticalAlignment.Center;

        /// <summary>
        /// Defines the visibility of the user handle
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible
        {
            get
            {
                return _visible;
            }
            set
            {
                if (_visible != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                _visible = value;
            }
        }
        protected bool _visible { get; set;} = true;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this handle to ChildContent as CascadingValue<DiagramUserHandle>; the
            // sequence numbers 0 to 5 stay fixed across renders so diffing lines up.
            builder.OpenComponent<CascadingValue<DiagramUserHandle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
            // Parent.UserHandles is the same List instance that DiagramUserHandles gave to the
            // selector, so the selector sees each handle as soon as it registers. The handles'
            // order in the list is the order in which they initialize.
            Parent.UserHandles.Add(this);
            // Count() - 1 is this handle's own position only because it was just appended. For
            // example, the third handle to initialize sees a count of 3 and gets index 2.
            EjsTagIndex = Parent.UserHandles.Count() -1;
            // Must run after the index is set; with EjsTagIndex still -1 the path would have no
            // [index] suffix.
            JSProperty = GetJSNamespace();
            
        }

        
        
        
        
        /// <summary> 
        /// To get JSNamespace
        /// </summary> 
         public string GetJSNamespace() {
            // Example: if DiagramUserHandles returns "s.userHandles" and this is the third handle,
            // the path is "s.userHandles[2]". A BackgroundColor change is then sent as
            // "s.userHandles[2].backgroundColor".
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                    return  Parent.GetJSNamespace() + "[" + EjsTagIndex + "]"; 
            // With a non-empty parent path, this is reached only while EjsTagIndex is still -1.
            // Runtime type names then decide whether the parent counts as the diagram itself.
            if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                    return Parent.GetJSNamespace() + "." + JSNamespace; 
           // Returned whenever the parent's path is empty, giving the bare "userHandles" without
           // an index.
           return JSNamespace; 
        }
    }
}
