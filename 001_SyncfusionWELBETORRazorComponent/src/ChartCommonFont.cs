/*
 * Holds text style settings beneath range navigator range tooltip settings, including color,
 * family, style, weight, opacity, size, alignment and overflow, and mirrors changes to the root
 * range navigator. OnInit fixes a dotted path from the tooltip settings' path. Each setter
 * compares with the stored value. When the value differs and the navigator has rendered, it
 * reports "path.key" with the new value through UpdateBindableProperties, then stores it. Before
 * rendering, values are stored only.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using System.ComponentModel;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents
{
    public class ChartCommonFont : BaseComponent
    {
        [CascadingParameter]
        protected RangeNavigatorRangeTooltipSettings Parent { get; set; }

        [CascadingParameter]
        internal EjsRangeNavigator BaseParent { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("color")]
        public string Color
        {
            get {
                return this._color;
            }
            set {
                // The check order matters: inequality first, then the null test, then the bool
                // cast of IsRendered, so an absent navigator never throws here.
                if (this._color!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".color"), (object) value);
                this._color = value;
            }
        }
        
        protected string _color
        {
            get;set;
        } = "";

        /// <summary>
        /// FontFamily starts as null with no initializer, unlike Color, which starts as an empty
        /// string.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily
        {
            get {
                return this._fontFamily;
            }
            set {
                if (this._fontFamily!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".fontFamily"), (object) value);
                this._fontFamily = value;
            }
        }
        
        protected string _fontFamily
        {
            get;set;
        }

        /// <summary>
        /// Style, weight and size are free-form strings; the code stores and forwards them without
        /// validating their contents.
        /// </summary>
        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontStyle")]
        public string FontStyle
        {
            get {
                return this._fontStyle;
            }
            set {
                if (this._fontStyle!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".fontStyle"), (object) value);
                this._fontStyle = value;
            }
        }
        
        protected string _fontStyle
        {
            get;set;
        } = "Normal";
        /// <summary>
        /// Appended to the tooltip settings' path, so a parent path of "t" yields keys like
        /// "t.textStyle.size".
        /// </summary>
        private string JSNamespace = "textStyle";
        private string JSProperty = string.Empty;

        [Parameter]
        [DefaultValue("Normal")]
        [JsonProperty("fontWeight")]
        public string FontWeight
        {
            get {
                return this._fontWeight;
            }
            set {
                if (this._fontWeight!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".fontWeight"), (object) value);
                this._fontWeight = value;
            }
        }
        
        protected string _fontWeight
        {
            get;set;
        } = "Normal";

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get {
                return this._opacity;
            }
            set {
                // Opacity is not clamped; any double, including values outside 0 to 1, is stored
                // and pushed as is.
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
        [DefaultValue("16px")]
        [JsonProperty("size")]
        public string Size
        {
            get {
                return this._size;
            }
            set {
                if (this._size!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".size"), (object) value);
                this._size = value;
            }
        }
        
        protected string _size
        {
            get;set;
        } = "16px";

        /// <summary>
        /// Both enum properties are serialized by name through StringEnumConverter; pushes pass the
        /// enum value itself.
        /// </summary>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment TextAlignment
        {
            get {
                return this._textAlignment;
            }
            set {
                if (this._textAlignment!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".textAlignment"), (object) value);
                this._textAlignment = value;
            }
        }
        
        protected Alignment _textAlignment
        {
            get;set;
        } = Alignment.Center;

        [Parameter]
        [DefaultValue(TextOverflow.Trim)]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOverflow TextOverflow
        {
            get {
                return this._textOverflow;
            }
            set {
                if (this._textOverflow!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".textOverflow"), (object) value);
                this._textOverflow = value;
            }
        }
        
        protected TextOverflow _textOverflow
        {
            get;set;
        } = TextOverflow.Trim;

        /// <summary>
        /// Starts at -1, which keeps GetJSNamespace off its indexed branch.
        /// </summary>
        private int EjsTagIndex {get; set;} = -1;

        protected override void OnInit()
        {
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Example: with a parent path of "t" whose type differs from the navigator's, the result
        /// is "t.textStyle". With an empty parent path it falls back to "textStyle". An index of 0
        /// or more would give "t[0]" instead.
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
