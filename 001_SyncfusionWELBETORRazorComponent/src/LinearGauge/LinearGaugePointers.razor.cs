namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using Syncfusion.WELBETOR.RazorComponents;
    using Microsoft.JSInterop;
    /// <summary>
    /// Specifies the settings of pointers in the axis.
    /// <para />
    /// A <strong>LinearGaugePointer</strong> is a visual Gauge between the Gauge axis's start and end values, it can
    /// be customized in different size and colors.
    /// </summary>
    /// ```cs
    /// <EjsLinearGauge>
    ///     <LinearGaugePointers>
    ///         <LinearGaugePointer EnableDrag="true" AnimationDuration="2000"></LinearGaugePointer>
    ///     </LinearGaugePointers>
    /// </EjsLinearGauge>
    /// ```
    public partial class LinearGaugePointers : BaseComponent
    {

        /// <summary>
        /// Enclosing axis; OnInit hands it this list, so the axis and this component share one list
        /// instance.
        /// </summary>
        [CascadingParameter]
        protected LinearGaugeAxis Parent { get; set; }

        [CascadingParameter]
        internal EjsLinearGauge BaseParent { get; set; }

        /// <summary>
        /// Defines the collection of pointers.
        /// </summary>
        public List<LinearGaugePointer> Pointers { get; set; } = new List<LinearGaugePointer>();
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        #region Internal Props
        private string JSNamespace = "pointers";
        private string JSProperty = string.Empty;
        #endregion

        #region Initialize
        /// <summary>
        /// Shares the list before the children initialize, so pointers added later still appear on
        /// the axis.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Pointers = Pointers;
            JSProperty = GetJSNamespace();
        }
        #endregion

        #region Internal Methods
        /// <summary>
        /// Directly under the gauge the path is "pointers"; under an axis it becomes axisPath +
        /// ".pointers", for example "axes[0].pointers".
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
