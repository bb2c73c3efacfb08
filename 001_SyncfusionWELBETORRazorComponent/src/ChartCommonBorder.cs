/*
 * Holds the color and width of a border beneath range navigator thumb settings and mirrors changes
 * to the root range navigator. OnInit builds this component's dotted path once from the parent's
 * path. Each setter then compares the new value with the stored one. If it differs and the
 * navigator has already rendered, the setter hands the path plus the property key and the value to
 * UpdateBindableProperties, then stores it. Before rendering, or with no navigator, setters only
 * store.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using System.ComponentModel;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents
{
    public class ChartCommonBorder : BaseComponent
    {
        [CascadingParameter]
        protected RangeNavigatorThumbSettings Parent { get; set; }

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
                // The push happens before the assignment so the inequality test still sees the old
                // value; re-setting the same string sends nothing.
                if (this._color!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".color"), (object) value);
                this._color = value;
            }
        }
        
        protected string _color
        {
            get;set;
        } = "";
        private string JSNamespace = "border";
        /// <summary>
        /// Empty until OnInit runs; setters append ".color" or ".width" to it to form the key they
        /// report.
        /// </summary>
        private string JSProperty = string.Empty;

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

        private int EjsTagIndex {get; set;} = -1;

        protected override void OnInit()
        {
            // Computed once here, so later changes to the parent's path are not picked up by this
            // component.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// With EjsTagIndex at -1, the first test short-circuits and never calls the parent. If the
        /// parent returns "a.b" and its type differs from the navigator's, the result is
        /// "a.b.border". An empty parent path yields plain "border". Parent must be non-null here.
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
