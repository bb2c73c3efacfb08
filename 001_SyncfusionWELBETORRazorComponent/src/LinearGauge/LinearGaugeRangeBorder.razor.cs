/*
 * Border settings for a gauge range that, during initialization, assign themselves to the Border
 * property of their enclosing component.
 */
namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents;
    /// <summary>
    /// Specifies the border of the LinearGaugeRange.
    /// </summary>
    /// ```cs
    /// <EjsLinearGauge>
    ///     <LinearGaugeRanges>
    ///         <LinearGaugeRange>
    ///             <LinearGaugeRangeBorder Color="red" Width="3"></LinearGaugeRangeBorder>
    ///         </LinearGaugeRange>
    ///     </LinearGaugeRanges>
    /// </EjsLinearGauge>
    /// ```
    public partial class LinearGaugeRangeBorder : LinearGaugeBorderSettings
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
            // Set by reflection, so the parent's type is not fixed. On LinearGaugeRange, Border is
            // typed object, and its setter passes the change to the rendered gauge under the
            // range's ".border" path. If the parent has no Border property, this call throws.
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }
        #endregion

    }
}
