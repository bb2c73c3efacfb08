using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using System.ComponentModel;



namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Represents the ChartEmptyPointSettings Component.
    /// </summary>
    /// <example>
    /// <code>
    /// <EjsChart>
    ///     <ChartEmptyPointSettings Mode="Syncfusion.WELBETOR.RazorComponents.Charts.EmptyPointMode.Zero"></ChartEmptyPointSettings>
    /// </EjsChart>
    /// </code>
    /// </example>
    public class ChartEmptyPointSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance so a nested ChartEmptyPointBorder can attach through reflection.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartEmptyPointSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Options for customizing the border of the empty point.
        /// </summary>
        /// <remarks>
        /// If 'Mode' is 'Gap', it neglects these border options.
        /// ```
        ///	border:
        ///  {
        ///    width: 2,
        ///	color: 'red'
        ///  }
        ///  ```
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get
            {
                return _border;
            }
            set
            {
                // Border is an object, so reference comparison decides whether an update is sent;
                // a child border component assigning itself counts as a change.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }

        protected object _border { get; set; }

        /// <summary>
        /// Defines the fill color of the empty point, which accepts any string value and must be in hex code, rgba string or color name. Empty point will
        /// be filled with this color for the modes - Zero and Drop.
        /// </summary>
        /// <remarks>
        /// ```
        /// emptyPointSettings:
        /// {
        ///    fill: 'red',
        /// }
        /// ```
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill
        {
            get
            {
                return _fill;
            }
            set
            {
                if (_fill != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                }
                _fill = value;
            }
        }

        protected string _fill { get; set; }

        /// <summary>
        /// Defines the mode of the empty point. The available options are,
        /// Drop - Used to drop the point.
        /// Zero - To treat the empty point as a zero point.
        /// Average - To replace the empty point value as an average of adjacent points.
        /// Gap - To display the empty point as a gap.
        /// </summary>
        /// <remarks>
        /// ```
        /// emptyPointSettings:
        /// {
        ///     mode: 'Average',
        /// }
        /// ```
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("mode")]
        public object Mode
        {
            get
            {
                return _mode;
            }
            set
            {
                // Mode is typed as object, so a boxed enum compares by reference and reassigning
                // the same enum value still sends an update.
                if (_mode != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".mode", value);
                }
                _mode = value;
            }
        }

        protected object _mode { get; set; }

        [CascadingParameter]
        protected ChartSeries Parent { get; set; }
        [CascadingParameter]
        internal EjsChart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "emptyPointSettings";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Registers on the parent series. Parent must be a ChartSeries, otherwise the null
        /// reference throws.
        /// </summary>
        protected override void OnInit()
        {
            this.Parent.EmptyPointSettings = this;
            // Cached once; the path depends on the parent's namespace at init time.
            this.JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Builds the path: "series.emptyPointSettings" when the series has a non-empty namespace,
        /// otherwise the bare "emptyPointSettings". The indexed branch is unreachable while
        /// EjsTagIndex stays -1.
        /// </summary>
        public string GetJSNamespace()
        {
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return (this.Parent.GetJSNamespace() + "[" +this.EjsTagIndex + "]");
            }
            else if (this.Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
