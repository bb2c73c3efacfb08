/*
 * Holds marker settings beneath a chart series, such as border, data label, fill, size, image,
 * opacity, shape and visibility, and relays each change to the root chart. OnInit derives the path
 * from the series' path once. A setter that sees a different value forwards "path.key" and the
 * value to UpdateBindableProperties, but only when the chart is present and rendered. It stores
 * the value last. The border and data label are nested settings passed as plain objects.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using System.ComponentModel;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents
{
    public class ChartCommonMarkerSettings : BaseComponent
    {
        [CascadingParameter]
        protected ChartSeries Parent { get; set; }

        [CascadingParameter]
        internal EjsChart BaseParent { get; set; }

        /// <summary>
        /// Object-typed: != compares references, so only assigning a different instance counts as a
        /// change.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get {
                return this._border;
            }
            set {
                if (this._border!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".border"), (object) value);
                this._border = value;
            }
        }
        
        protected object _border
        {
            get;set;
        }
        /// <summary>
        /// Appended to the series path, e.g. "s.marker.width" for a series path of "s".
        /// </summary>
        private string JSNamespace = "marker";
        private string JSProperty = string.Empty;

        /// <summary>
        /// Also compared by reference; a nested data label edit reaches the chart only through a
        /// new object here or through the data label component's own setters.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataLabel")]
        public object DataLabel
        {
            get {
                return this._dataLabel;
            }
            set {
                if (this._dataLabel!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".dataLabel"), (object) value);
                this._dataLabel = value;
            }
        }
        
        protected object _dataLabel
        {
            get;set;
        }

        /// <summary>
        /// Fill starts as null, so the first non-null assignment after rendering is always pushed.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill
        {
            get {
                return this._fill;
            }
            set {
                if (this._fill!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".fill"), (object) value);
                this._fill = value;
            }
        }
        
        protected string _fill
        {
            get;set;
        }

        /// <summary>
        /// Height and Width both start at 5 and are forwarded without range checks.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("height")]
        public double Height
        {
            get {
                return this._height;
            }
            set {
                if (this._height!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".height"), (object) value);
                this._height = value;
            }
        }
        
        protected double _height
        {
            get;set;
        } = 5;

        /// <summary>
        /// ImageUrl defaults to an empty string, not null, so setting it to null after rendering
        /// counts as a change.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("imageUrl")]
        public string ImageUrl
        {
            get {
                return this._imageUrl;
            }
            set {
                if (this._imageUrl!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".imageUrl"), (object) value);
                this._imageUrl = value;
            }
        }
        
        protected string _imageUrl
        {
            get;set;
        } = "";

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get {
                return this._opacity;
            }
            set {
                if (this._opacity!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".opacity"), (object) value);
                this._opacity = value;
            }
        }
        
        protected double _opacity
        {
            get;set;
        } = 1;

        /// <summary>
        /// Serialized by member name through StringEnumConverter; the pushed value is the enum
        /// itself.
        /// </summary>
        [Parameter]
        [DefaultValue(ChartShape.Circle)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ChartShape Shape
        {
            get {
                return this._shape;
            }
            set {
                if (this._shape!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".shape"), (object) value);
                this._shape = value;
            }
        }
        
        protected ChartShape _shape
        {
            get;set;
        }

        /// <summary>
        /// Markers start hidden: the backing bool has no initializer and so starts false.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible
        {
            get {
                return this._visible;
            }
            set {
                if (this._visible!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".visible"), (object) value);
                this._visible = value;
            }
        }
        
        protected bool _visible
        {
            get;set;
        }

        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("width")]
        public double Width
        {
            get {
                return this._width;
            }
            set {
                if (this._width!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".width"), (object) value);
                this._width = value;
            }
        }
        
        protected double _width
        {
            get;set;
        } = 5;

        /// <summary>
        /// Initialized to -1 and never assigned in this class, so GetJSNamespace does not use its
        /// indexed branch.
        /// </summary>
        private int EjsTagIndex {get; set;} = -1;

        protected override void OnInit()
        {
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// With a series path "s" and differing series and chart runtime types, the result is
        /// "s.marker". An empty series path gives just "marker". Parent must be non-null, and
        /// BaseParent must be non-null whenever the series path is non-empty.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
