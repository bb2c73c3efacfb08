/*
 * Container for a sparkline's range bands. It owns the list that each nested
 * SparklineRangeBandSetting adds itself to, hands that list to Parent.RangeBandSettings in OnInit,
 * and cascades itself so the bands can find it.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class SparklineRangeBandSettings : BaseComponent 
    {
        private string JSNamespace = "rangeBandSettings";
        private string JSProperty = string.Empty;

        [CascadingParameter]
        protected EjsSparkline Parent { get; set; }

        [CascadingParameter]
        internal EjsSparkline BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Starts empty; bands append themselves in their OnInit, so their indexes follow that
        /// order.
        /// </summary>
        public List<SparklineRangeBandSetting> RangeBandSettings { get; set; } = new List<SparklineRangeBandSetting>();

        protected override void OnInit() {
            // The list is handed over as it is, still empty at this point; bands added later go
            // into this same list object.
            Parent.RangeBandSettings = RangeBandSettings;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Returns "rangeBandSettings" when Parent and BaseParent have the same runtime type,
        /// otherwise Parent's path plus ".rangeBandSettings".
        /// </summary>
        public string GetJSNamespace() {
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString()) {
                return JSNamespace;
            }
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<SparklineRangeBandSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
