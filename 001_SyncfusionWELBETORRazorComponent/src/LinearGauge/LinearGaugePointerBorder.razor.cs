/*
 * Border settings for a gauge pointer that, during initialization, place themselves on the Border
 * property of the component they are nested in.
 */
namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents;
    /// <summary>
    /// Specifies the border of the LinearGaugePointer.
    /// </summary>
    /// ```cs
    /// <EjsLinearGauge>
    ///     <LinearGaugePointers>
    ///         <LinearGaugePointer>
    ///             <LinearGaugePointerBorder Color="red" Width="3"></LinearGaugePointerBorder>
    ///         </LinearGaugePointer>
    ///     </LinearGaugePointers>
    /// </EjsLinearGauge>
    /// ```
    public partial class LinearGaugePointerBorder : LinearGaugeBorderSettings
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
            // Reflection lets this work with any parent that exposes a public Border property. On
            // LinearGaugePointer that property is typed object, and its setter forwards the new
            // border to the gauge once the gauge has rendered. A parent without Border makes
            // GetProperty return null, and this call then throws.
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }

        #endregion
    }
}
