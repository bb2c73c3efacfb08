/*
 * Border settings for a gauge tooltip that, after the base initialization, attach themselves to
 * the cascaded parent's Border property.
 */
namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    /// <summary>
    /// Specifies the border of the LinearGaugeTooltip.
    /// </summary>
    /// ```cs
    /// <EjsLinearGauge>
    ///     <LinearGaugePointers>
    ///         <LinearGaugePointer>
    ///             <LinearGaugeTooltipSettings Enable="true">
    ///                 <LinearGaugeTooltipBorder Color="red" Width="3"></LinearGaugeTooltipBorder>
    ///             </LinearGaugeTooltipSettings>
    ///         </LinearGaugePointer>
    ///     </LinearGaugePointers>
    /// </EjsLinearGauge>
    /// ```
    public partial class LinearGaugeTooltipBorder : LinearGaugeBorderSettings
    {
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        #region Internal Props
        private string JSNamespace = "border";
        #endregion

        #region Initilization

        protected override void OnInit()
        {
            // Base initialization runs before this instance is handed to the parent, so any setup
            // done in the base class is complete when the parent receives it.
            base.OnInit();
            // Reflection finds the parent's public Border property by name, whatever the parent's
            // type. If the parent has no such property, GetProperty returns null and SetValue
            // throws.
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }
        #endregion

    }
}
