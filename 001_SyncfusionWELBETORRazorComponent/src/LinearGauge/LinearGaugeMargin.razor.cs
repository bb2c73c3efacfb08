/*
 * Holds the four margin values of a linear gauge and registers itself as the gauge's Margin when
 * initialized. OnInit stores this instance on the cascaded gauge and computes the property path
 * once. Each setter then uses that path to push a changed value to the gauge, but only after the
 * gauge has rendered. Until then values are simply kept in the backing properties, which start at
 * 10.
 */
namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents;
    /// <summary>
    /// Specifies the margin of the Gauge
    /// </summary>
    /// ```cs
    /// <EjsLinearGauge>
    ///     <LinearGaugeMargin Bottom="20" Left="20" Right="20" Top="20"></LinearGaugeMargin>
    /// </EjsLinearGauge>
    /// ```
    public partial class LinearGaugeMargin : BaseComponent
    {
        /// <summary>
        /// The gauge that owns this margin; OnInit writes this instance into its Margin property,
        /// and GetJSNamespace reads its namespace.
        /// </summary>
        [CascadingParameter]
        protected EjsLinearGauge Parent { get; set; }

        /// <summary>
        /// Declared with the same type as Parent. GetJSNamespace compares the two runtime types,
        /// and the setters send live updates through it.
        /// </summary>
        [CascadingParameter]
        internal EjsLinearGauge BaseParent{  get; set; }

        /// <summary>
        /// Specifies the bottom margin.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugeMargin Bottom="20"></LinearGaugeMargin>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```Bottom``` is 10.
        /// </remarks>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("bottom")]
        public double Bottom
        {
            get
            {
                return _bottom;
            }
            set
            {
                // The old value is compared before it is overwritten, so an update goes out only
                // on a real change. The path is JSProperty plus ".bottom", for example
                // "margin.bottom" when GetJSNamespace returned "margin".
                if (_bottom != (double)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".bottom" ,value); } ;
                _bottom = value;
            }
        }

        /// <summary>
        /// Specifies the left margin.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugeMargin Left="20"></LinearGaugeMargin>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```Left``` is 10.
        /// </remarks>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("left")]
        public double Left
        {
            get
            {
                return _left;
            }
            set
            {
                // As with Bottom, nothing is sent while BaseParent is null or not yet rendered;
                // the value is only stored.
                if (_left != (double)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".left" ,value); } ;
                _left = value;
            }
        }

        /// <summary>
        /// Specifies the right margin.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugeMargin Right="20"></LinearGaugeMargin>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```Right``` is 10.
        /// </remarks>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("right")]
        public double Right
        {
            get
            {
                return _right;
            }
            set
            {
                if (_right != (double)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".right" ,value); } ;
                _right = value;
            }
        }

        /// <summary>
        /// Specifies the top margin.
        /// </summary>
        /// ```cs
        /// <EjsLinearGauge>
        ///     <LinearGaugeMargin Top="20"></LinearGaugeMargin>
        /// </EjsLinearGauge>
        /// ```
        /// <remarks>
        /// Default value of ```Top``` is 10.
        /// </remarks>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("top")]
        public double Top
        {
            get
            {
                return _top;
            }
            set
            {
                if (_top != (double)value && BaseParent!=null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".top" ,value); } ;
                _top = value;
            }
        }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        #region Internal Props
        /// <summary>
        /// Key used for this object when no parent prefix applies.
        /// </summary>
        private string JSNamespace = "margin";
        /// <summary>
        /// Empty until OnInit fills it, so the update paths built by the setters are only complete
        /// after OnInit.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Stays -1 in this class, so GetJSNamespace never builds an indexed path for the margin.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        #endregion

        #region Protected Props
        /// <summary>
        /// Backing stores start at 10, matching each property's DefaultValue attribute.
        /// </summary>
        protected double _bottom { get; set; } = 10;
        protected double _left { get; set; } = 10;
        protected double _right { get; set; } = 10;
        protected double _top { get; set; } = 10;

        #endregion

        #region Initialize
        protected override void OnInit()
        {
            // A plain assignment, so a second LinearGaugeMargin in the same gauge replaces the
            // first.
            Parent.Margin = this;
            JSProperty = GetJSNamespace();
        }
        #endregion

        #region Internal Methods
        /// <summary>
        /// Builds the dotted path the gauge uses for this object's properties. If the parent
        /// namespace is empty, both guarded branches fail and the result is "margin". If it is "x"
        /// and the parent's runtime type differs from BaseParent's, the result is "x.margin".
        /// </summary>
        public string GetJSNamespace()
        {
             // The first branch also requires a non-negative tag index; Parent.GetJSNamespace may
             // be called up to three times here.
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
