namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents;
    /// <summary>
    /// Specifies the settings of ranges in an Gauge axis.
    /// </summary>
    /// ```cs
    /// <EjsLinearGauge>
    ///     <LinearGaugeAxes>
    ///         <LinearGaugeAxis>
    ///             <LinearGaugeRanges>
    ///                 <LinearGaugeRange End="40" Start="20"></ LinearGaugeRange >
    ///                 <LinearGaugeRange End="60" Start="80"></ LinearGaugeRange >
    ///                 <LinearGaugeRange End="100" Start="100"></ LinearGaugeRange >
    ///             </ LinearGaugeRanges >
    ///         </ LinearGaugeAxis >
    ///     </ LinearGaugeAxes >
    /// </ EjsLinearGauge >
    /// ```
    public partial class LinearGaugeRanges : BaseComponent
    {

        /// <summary>
        /// Enclosing axis; OnInit hands it this list, so both refer to the same list instance.
        /// </summary>
        [CascadingParameter]
        protected LinearGaugeAxis Parent { get; set; }

        [CascadingParameter]
        internal EjsLinearGauge BaseParent { get; set; }

        /// <summary>
        /// Defines the collection of ranges.
        /// </summary>
        public List<LinearGaugeRange> Ranges { get; set; } = new List<LinearGaugeRange>();
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        #region Internal Props
        private string JSNamespace = "ranges";
        private string JSProperty = string.Empty;
        #endregion

        #region Initialize
        /// <summary>
        /// Shared before the children register, so ranges added later are visible to the axis.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Ranges = Ranges;
            JSProperty = GetJSNamespace();
        }
        #endregion

        #region Internal Methods
        /// <summary>
        /// Plain "ranges" directly under the gauge, otherwise the axis path plus ".ranges".
        /// </summary>
        public string GetJSNamespace()
        {
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }
        #endregion
    }
}
