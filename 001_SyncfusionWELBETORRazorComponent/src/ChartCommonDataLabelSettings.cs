/*
 * Holds the data label options nested under a chart marker, including alignment, border, fill,
 * font, margin, opacity, position, corner values, template and visibility, and relays edits to the
 * root chart. OnInit fixes the dotted path for this component from the marker's path. Each setter
 * skips work when the value is unchanged. Otherwise, once the chart has rendered, it sends
 * "path.key" and the new value to UpdateBindableProperties before storing. The object-typed
 * properties carry nested settings as plain objects and are forwarded unchanged.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using System.ComponentModel;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents
{
    public class ChartCommonDataLabelSettings : BaseComponent
    {
        [CascadingParameter]
        protected ChartMarker Parent { get; set; }

        [CascadingParameter]
        internal EjsChart BaseParent { get; set; }

        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment Alignment
        {
            get {
                return this._alignment;
            }
            set {
                // The cast unboxes IsRendered to bool; the null check runs first so a missing
                // chart never reaches that cast.
                if (this._alignment!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".alignment"), (object) value);
                this._alignment = value;
            }
        }
        
        protected Alignment _alignment
        {
            get;set;
        } = Alignment.Center;

        /// <summary>
        /// Typed as object, so any nested settings value can be passed and is forwarded as given.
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
                // On object, != is reference inequality: mutating the same instance and assigning
                // it back pushes nothing, while a new instance with identical contents always
                // pushes.
                if (this._border!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".border"), (object) value);
                this._border = value;
            }
        }
        
        protected object _border
        {
            get;set;
        }

        [Parameter]
        [DefaultValue("transparent")]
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
        } = "transparent";
        /// <summary>
        /// Appended to the marker's path, e.g. "m.dataLabel" for a marker path of "m".
        /// </summary>
        private string JSNamespace = "dataLabel";
        private string JSProperty = string.Empty;

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("font")]
        public object Font
        {
            get {
                return this._font;
            }
            set {
                // Same reference comparison as Border; pass a fresh object to make a font change
                // reach the chart after rendering.
                if (this._font!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".font"), (object) value);
                this._font = value;
            }
        }
        
        protected object _font
        {
            get;set;
        }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin
        {
            get {
                return this._margin;
            }
            set {
                if (this._margin!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".margin"), (object) value);
                this._margin = value;
            }
        }
        
        protected object _margin
        {
            get;set;
        }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name
        {
            get {
                return this._name;
            }
            set {
                if (this._name!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".name"), (object) value);
                this._name = value;
            }
        }
        
        protected string _name
        {
            get;set;
        }

        /// <summary>
        /// Double comparison: a NaN assignment always differs from the stored value, since NaN is
        /// unequal to itself, so it is pushed on every set.
        /// </summary>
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

        [Parameter]
        [DefaultValue(LabelPosition.Auto)]
        [JsonProperty("position")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelPosition Position
        {
            get {
                return this._position;
            }
            set {
                // Position follows the enum pattern: the push carries the enum value, while
                // serialization writes its name through StringEnumConverter.
                if (this._position!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".position"), (object) value);
                this._position = value;
            }
        }
        
        protected LabelPosition _position
        {
            get;set;
        } = LabelPosition.Auto;

        /// <summary>
        /// Rx and Ry both start at 5 through their backing initializers, which match their
        /// DefaultValue attributes.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("rx")]
        public double Rx
        {
            get {
                return this._rx;
            }
            set {
                if (this._rx!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".rx"), (object) value);
                this._rx = value;
            }
        }
        
        protected double _rx
        {
            get;set;
        } = 5;

        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("ry")]
        public double Ry
        {
            get {
                return this._ry;
            }
            set {
                if (this._ry!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".ry"), (object) value);
                this._ry = value;
            }
        }
        
        protected double _ry
        {
            get;set;
        } = 5;

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template
        {
            get {
                return this._template;
            }
            set {
                // A null template differs from any non-null string, so clearing the template after
                // rendering is also pushed.
                if (this._template!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".template"), (object) value);
                this._template = value;
            }
        }
        
        protected string _template
        {
            get;set;
        }

        /// <summary>
        /// Labels start hidden: the backing bool defaults to false with no initializer.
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

        /// <summary>
        /// Left at -1, the indexed path form in GetJSNamespace is not taken.
        /// </summary>
        private int EjsTagIndex {get; set;} = -1;

        protected override void OnInit()
        {
            // The path must exist before any post-render setter runs, since every pushed key is
            // built from it.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Resolves in order: indexed form "m[i]" when EjsTagIndex is non-negative and the marker
        /// path is non-empty, then "m.dataLabel" when the marker path is non-empty and the marker
        /// and chart runtime types differ, else just "dataLabel". Parent must be non-null.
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
