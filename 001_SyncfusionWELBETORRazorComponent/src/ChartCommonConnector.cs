/*
 * Holds the color, dash pattern, length, line type and width of the connector configuration under
 * a chart indicator and keeps the root chart in sync. OnInit derives the dotted path once from the
 * indicator's path. Every property setter follows the same order: compare, push "path.key" and the
 * new value through UpdateBindableProperties when the chart exists and has rendered, then store.
 * The JsonProperty names give the camelCase keys used both for serialization and in those pushed
 * paths.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using System.ComponentModel;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents
{
    public class ChartCommonConnector : BaseComponent
    {
        [CascadingParameter]
        protected ChartIndicator Parent { get; set; }

        [CascadingParameter]
        internal EjsChart BaseParent { get; set; }

        /// <summary>
        /// Without an initializer the backing field starts as null, matching the declared default,
        /// so a first assignment of any non-null color counts as a change.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color
        {
            get {
                return this._color;
            }
            set {
                // String inequality is by value, so assigning an equal but separate string does
                // not trigger a push.
                if (this._color!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".color"), (object) value);
                this._color = value;
            }
        }
        
        protected string _color
        {
            get;set;
        }
        /// <summary>
        /// The segment appended to the indicator's path, giving keys such as "x.periodLine.color"
        /// when the parent reports "x".
        /// </summary>
        private string JSNamespace = "periodLine";
        private string JSProperty = string.Empty;

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray
        {
            get {
                return this._dashArray;
            }
            set {
                if (this._dashArray!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".dashArray"), (object) value);
                this._dashArray = value;
            }
        }
        
        protected string _dashArray
        {
            get;set;
        } = "";

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("length")]
        public string Length
        {
            get {
                return this._length;
            }
            set {
                if (this._length!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".length"), (object) value);
                this._length = value;
            }
        }
        
        protected string _length
        {
            get;set;
        }

        /// <summary>
        /// StringEnumConverter writes the enum member's name rather than its number when this
        /// component is serialized.
        /// </summary>
        [Parameter]
        [DefaultValue(ConnectorType.Line)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConnectorType Type
        {
            get {
                return this._type;
            }
            set {
                // Enum values compare by underlying number; the pushed value is the enum itself,
                // not its JSON name.
                if (this._type!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".type"), (object) value);
                this._type = value;
            }
        }
        
        protected ConnectorType _type
        {
            get;set;
        }

        [Parameter]
        [DefaultValue(1)]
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
        } = 1;

        /// <summary>
        /// Only a non-negative value selects the indexed path form; it starts at -1 and nothing
        /// shown assigns it.
        /// </summary>
        private int EjsTagIndex {get; set;} = -1;

        protected override void OnInit()
        {
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Branches run in order. Indexed form: "x[2]" for parent path "x" and index 2. Otherwise,
        /// if the parent path is non-empty and the indicator's runtime type differs from the
        /// chart's, the result is "x.periodLine". Otherwise it is just "periodLine". Both cascading
        /// parents must be present when the second test runs.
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
