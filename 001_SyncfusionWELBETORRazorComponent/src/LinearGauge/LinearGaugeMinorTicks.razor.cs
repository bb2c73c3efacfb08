/*
 * Minor tick settings for a gauge axis, built on the shared tick settings base, that attach
 * themselves to whatever cascaded parent they are nested in.
 */
namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents;
    /// <summary>
    /// Specifies the settings of ticks displayed in the Gauge.
    /// </summary>
    /// ```cs
    /// <EjsLinearGauge>
    ///     <LinearGaugeAxis>
    ///     <LinearGaugeAxisMinorTicks Height="20">
    ///     </LinearGaugeAxisMinorTicks>
    ///     </LinearGaugeAxis>
    /// </EjsLinearGauge>
    /// ```
    public partial class LinearGaugeMinorTicks : LinearGaugeTickSettings
    {
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        #region Internal Props
        private string JSNamespace = "minorTicks";
        #endregion

        #region Initilization

        protected override void OnInit()
        {
            base.OnInit();
            // Runs after base initialization and sets the parent's public MinorTicks property by
            // reflection, so any parent type works. If the parent has no such property,
            // GetProperty returns null and the SetValue call throws.
            DynamicParent.GetType().GetProperty("MinorTicks").SetValue(DynamicParent, this);
        }
        #endregion

    }
}
