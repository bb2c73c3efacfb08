namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.RazorComponents;
    using System.ComponentModel;
    using System.Linq;
    using Microsoft.JSInterop;
    public partial class LinearGaugePointer : BaseComponent
    {

        /// <summary>
        /// Enclosing LinearGaugePointers; OnInit appends to its list, so a pointer must be nested
        /// inside one.
        /// </summary>
        [CascadingParameter]
        protected LinearGaugePointers Parent { get; set; }

        /// <summary>
        /// Root gauge, used only to forward changes once it has rendered; while it is null, setters
        /// just store the value.
        /// </summary>
        [CascadingParameter]
        internal EjsLinearGauge BaseParent { get; set; }
        /// <summary>
        /// Animation duration after drag. Only to be applied when <see cref="EnableDrag"/> is true.Use '0' to remove animation.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugePointers>
        ///         <LinearGaugePointer EnableDrag="true" AnimationDuration="2000"></LinearGaugePointer>
        ///     </LinearGaugePointers>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```AnimationDuration``` is null.
        /// </remarks>
        [Parameter]
        [JsonProperty("animationDuration")]
        public double AnimationDuration
        {
            get
            {
                return _animationDuration;
            }
            set
            {
                // Sent only when the value changes and the gauge is already drawn; the path
                // includes the list index, for example "axes[0].pointers[1].animationDuration"
                // when the axis path is "axes[0]".
                if (_animationDuration != (double)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".animationDuration" ,value); } 
                _animationDuration = value;
            }
        }

        /// <summary>
        /// Defaults to 0 because it has no initializer, even though the remark above says null.
        /// </summary>
        protected double _animationDuration { get;set;}

        /// <summary>
        /// The border of the pointer.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugePointers>
        ///         <LinearGaugePointer>
        ///             <LinearGaugePointerBorder Color="red" Width="3"></LinearGaugePointerBorder>
        ///         </LinearGaugePointer>
        ///     </LinearGaugePointers>
        /// </EjsLinearGauge>
        /// ```
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get
            {
                return _border;
            }
            set
            {
                // Compares references, so assigning an equal but distinct object is still
                // forwarded.
                if (_border != (object)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".border" ,value); } 
                _border = value;
            }
        }

        /// <summary>
        /// Usually replaced by a nested LinearGaugePointerBorder, which assigns itself through
        /// reflection.
        /// </summary>
        protected object _border { get;set;}

        /// <summary>
        /// Specifies the color of the pointer.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugePointers>
        ///         <LinearGaugePointer Color="red"></LinearGaugePointer>
        ///     </LinearGaugePointers>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```Color``` is null.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                if (_color != (string)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".color" ,value); } 
                _color = value;
            }
        }

        protected string _color { get;set;}

        /// <summary>
        /// Specifies the description of this LinearGaugePointer. This will be useful for the users to understand about the LinearGaugePointer.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugePointers>
        ///         <LinearGaugePointer Description = "This is a LinearGaugePointer"></LinearGaugePointer>
        ///     </LinearGaugePointers>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```Description``` is null.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                if (_description != (string)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".description" ,value); } 
                _description = value;
            }
        }

        protected string _description { get;set;}

        /// <summary>
        /// Enables or disables the drag action of the pointer.
        /// If ```true```, pointer value can be changed when dragging.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugePointers>
        ///         <LinearGaugePointer EnableDrag="true"></LinearGaugePointer>
        ///     </LinearGaugePointers>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```EnableDrag``` is false.
        /// </remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableDrag")]
        public bool EnableDrag
        {
            get
            {
                return _enableDrag;
            }
            set
            {
                if (_enableDrag != (bool)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".enableDrag" ,value); } 
                _enableDrag = value;
            }
        }

        protected bool _enableDrag { get;set;}

        /// <summary>
        /// Specifies the height of the pointer.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugePointers>
        ///         <LinearGaugePointer Height="20"></LinearGaugePointer>
        ///     </LinearGaugePointers>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```Height``` is 20.
        /// </remarks>
        [Parameter]
        [DefaultValue(20)]
        [JsonProperty("height")]
        public double Height
        {
            get
            {
                return _height;
            }
            set
            {
                // The trailing empty statement has no effect.
                if (_height != (double)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".height" ,value); } ;
                _height = value;
            }
        }

        /// <summary>
        /// Specifies the image URL of the pointer.
        /// </summary>
        /// <remarks>
        /// Default value of ```ImageUrl``` is null.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("imageUrl")]
        public string ImageUrl
        {
            get
            {
                return _imageUrl;
            }
            set
            {
                if (_imageUrl != (string)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".imageUrl" ,value); } 
                _imageUrl = value;
            }
        }

        protected string _imageUrl { get;set;}

        /// <summary>
        /// Specifies the marker type of the pointer.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugePointers>
        ///         <LinearGaugePointer MarkerType="MarkerType.Circle"></LinearGaugePointer>
        ///     </LinearGaugePointers>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```MarkerType``` is MarkerType.InvertedTriangle.
        /// </remarks>
        [Parameter]
        [DefaultValue(MarkerType.InvertedTriangle)]
        [JsonProperty("markerType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MarkerType MarkerType
        {
            get
            {
                return _markerType;
            }
            set
            {
                if (_markerType != (MarkerType)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".markerType" ,value); } ;
                // The enum is forwarded as its raw value; the StringEnumConverter attribute
                // applies only when the property is serialized through Newtonsoft.Json.
                _markerType = value;
            }
        }

        /// <summary>
        /// Specifies the offset value of the pointer. It does not allow percentage value.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugePointers>
        ///         <LinearGaugePointer Offset="20"></LinearGaugePointer>
        ///     </LinearGaugePointers>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```Offset``` is null.
        /// </remarks>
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
                if (_offset != (double)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".offset" ,value); } ;
                _offset = value;
            }
        }

        protected double _offset { get;set;}

        /// <summary>
        /// Specifies the opacity of the pointer.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugePointers>
        ///         <LinearGaugePointer Opacity="1"></LinearGaugePointer>
        ///     </LinearGaugePointers>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```Opacity``` is 1.
        /// </remarks>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get
            {
                return _opacity;
            }
            set
            {
                if (_opacity != (double)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".opacity" ,value); } ;
                _opacity = value;
            }
        }

        /// <summary>
        /// Specifies the placement of the tick.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugePointers>
        ///         <LinearGaugePointer Placement="Placement.Center"></LinearGaugePointer>
        ///     </LinearGaugePointers>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```Placement``` is Placement.Far.
        /// </remarks>
        [Parameter]
        [DefaultValue(Placement.Far)]
        [JsonProperty("placement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Placement Placement
        {
            get
            {
                return _placement;
            }
            set
            {
                if (_placement != (Placement)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".placement" ,value); } ;
                _placement = value;
            }
        }

        /// <summary>
        /// Specifies the radius for rounded pointers. It has no effect on marker type of rect, triangle and invertedTriangle.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugePointers>
        ///         <LinearGaugePointer RoundedCornerRadius="20"></LinearGaugePointer>
        ///     </LinearGaugePointers>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```RoundedCornerRadius``` is 10.
        /// </remarks>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("roundedCornerRadius")]
        public double RoundedCornerRadius
        {
            get
            {
                return _roundedCornerRadius;
            }
            set
            {
                if (_roundedCornerRadius != (double)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".roundedCornerRadius" ,value); } ;
                _roundedCornerRadius = value;
            }
        }

        /// <summary>
        /// Specifies the shape of the pointer.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugePointers>
        ///         <LinearGaugePointer Type="Point.Bar"></LinearGaugePointer>
        ///     </LinearGaugePointers>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```Type``` is Point.Marker.
        /// </remarks>
        [Parameter]
        [DefaultValue(Point.Marker)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Point Type
        {
            get
            {
                return _type;
            }
            set
            {
                if (_type != (Point)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".type" ,value); } ;
                _type = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value rather than necessarily at the
        /// declared default Point.Marker.
        /// </summary>
        protected Point _type { get;set;}

        /// <summary>
        /// Specifies the value of the pointer.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugePointers>
        ///         <LinearGaugePointer Value="20"></LinearGaugePointer>
        ///     </LinearGaugePointers>
        /// </EjsLinearGauge>
        /// ```
        [Parameter]
        [JsonProperty("value")]
        public double Value
        {
            get
            {
                return _value;
            }
            set
            {
                if (_value != (double)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".value" ,value); } ;
                _value = value;
            }
        }

        /// <summary>
        /// Starts at 0, so a pointer declared without Value is placed at 0.
        /// </summary>
        protected double _value { get;set;}

        /// <summary>
        /// Specifies the width of the pointer.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugePointers>
        ///         <LinearGaugePointer Width="20"></LinearGaugePointer>
        ///     </LinearGaugePointers>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```Width``` is 20.
        /// </remarks>
        [Parameter]
        [DefaultValue(20)]
        [JsonProperty("width")]
        public double Width
        {
            get
            {
                return _width;
            }
            set
            {
                if (_width != (double)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".width" ,value); } ;
                _width = value;
            }
        }

        /// <summary>
        /// Nested markup such as a border or tooltip receives this pointer as its cascaded parent.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Used only when no index applies; list items take the parent path plus an index instead.
        /// </summary>
        private string JSNamespace = "pointers";
        private string JSProperty = string.Empty;
        /// <summary>
        /// The initializers below match the DefaultValue attributes so serialized defaults agree
        /// with the declared defaults.
        /// </summary>
        protected double _height { get; set; } = 20;
        /// <summary>
        /// -1 means not yet registered; OnInit sets the zero-based position within the parent's
        /// list.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        protected MarkerType _markerType { get; set; } = MarkerType.InvertedTriangle;
        protected double _opacity { get; set; } = 1;
        protected Placement _placement { get; set; } = Placement.Far;
        protected double _roundedCornerRadius { get; set; } = 10;
        protected double _width { get; set; } = 20;

        #region Initialize
        /// <summary>
        /// The order matters: adding first makes Count - 1 this pointer's index, for example the
        /// third pointer gets 2, and the path must be built after the index is known.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Pointers.Add(this);
            EjsTagIndex = Parent.Pointers.Count() - 1;
            JSProperty = GetJSNamespace();
        }
        #endregion

        #region Internal Methods
        /// <summary>
        /// With an index set and a non-empty parent path, the result is "parentPath[index]"; the
        /// other branches cover an unregistered pointer.
        /// </summary>
        public string GetJSNamespace()
        {
             if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }
        #endregion
    }
}
