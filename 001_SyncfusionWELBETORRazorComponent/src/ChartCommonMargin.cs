/*
 * Holds the four margin values of an accumulation chart, each 10 by default, and forwards changes
 * to that chart. Both cascading parents are typed as the accumulation chart, and OnInit derives
 * the dotted path from them once. Each setter compares the new double with the stored one and, if
 * the chart has rendered, calls UpdateBindableProperties with "path.side" and the value. It then
 * stores the value.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using System.ComponentModel;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents
{
    public class ChartCommonMargin : BaseComponent
    {
        /// <summary>
        /// Parent and BaseParent share one declared type; when both resolve to the same runtime
        /// type, GetJSNamespace skips the "parent.margin" form.
        /// </summary>
        [CascadingParameter]
        protected EjsAccumulationChart Parent { get; set; }

        [CascadingParameter]
        internal EjsAccumulationChart BaseParent { get; set; }

        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom
        {
            get {
                return this._bottom;
            }
            set {
                // For example, with a path of "margin", setting Bottom from 10 to 20 after
                // rendering sends "margin.bottom" and 20. Setting it to 10 again sends nothing.
                if (this._bottom!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".bottom"), (object) value);
                this._bottom = value;
            }
        }
        
        protected double _bottom
        {
            get;set;
        } = 10;
        /// <summary>
        /// Used alone as the path whenever the parent's path is empty or its runtime type matches
        /// the chart's.
        /// </summary>
        private string JSNamespace = "margin";
        private string JSProperty = string.Empty;

        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left
        {
            get {
                return this._left;
            }
            set {
                if (this._left!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".left"), (object) value);
                this._left = value;
            }
        }
        
        protected double _left
        {
            get;set;
        } = 10;

        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right
        {
            get {
                return this._right;
            }
            set {
                if (this._right!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".right"), (object) value);
                this._right = value;
            }
        }
        
        protected double _right
        {
            get;set;
        } = 10;

        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top
        {
            get {
                return this._top;
            }
            set {
                if (this._top!= value && !(this.BaseParent == null) && (bool) this.BaseParent.IsRendered)
                    this.BaseParent.UpdateBindableProperties((object) (this.JSProperty + ".top"), (object) value);
                this._top = value;
            }
        }
        
        protected double _top
        {
            get;set;
        } = 10;

        /// <summary>
        /// Stays at -1, so the bracketed form below is not produced.
        /// </summary>
        private int EjsTagIndex {get; set;} = -1;

        protected override void OnInit()
        {
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// With same-type parents the middle branch is false whatever the parent path is. The
        /// result is therefore "margin" unless the index is non-negative, in which case a non-empty
        /// parent path "p" gives "p[i]".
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
