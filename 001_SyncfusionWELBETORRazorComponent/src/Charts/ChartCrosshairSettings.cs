using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using System.ComponentModel;



namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Represents the ChartCrosshairSettings Component.
    /// </summary>
    /// <example>
    /// <code>
    /// <EjsChart>
    ///     <ChartCrosshairSettings Enable="true"></ChartCrosshairSettings>
    /// </EjsChart>
    /// </code>
    /// </example>
    public class ChartCrosshairSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance so nested components can reach the crosshair settings.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartCrosshairSettings>>(0);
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
        /// Sets the dash array of the crosshair. For example, a crosshair with the dashArray value "5 5" will have dashes of 5px, and gaps between the dashes will be 5px.
        ///
        /// The line will be a constant line if the dashArray value "0".
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray
        {
            get
            {
                return _dashArray;
            }
            set
            {
                // String comparison is by value, so assigning the same dash text again sends
                // nothing to the browser.
                if (_dashArray != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);
                }
                _dashArray = value;
            }
        }

        protected string _dashArray { get; set; } = "";

        /// <summary>
        /// If set true, crosshair line appears on the chart behind the cursor position
        /// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable
        {
            get
            {
                return _enable;
            }
            set
            {
                if (_enable != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enable", value);
                }
                _enable = value;
            }
        }

        protected bool _enable { get; set; } = false;

        /// <summary>
        /// Options for customizing the crosshair line.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("line")]
        public object Line
        {
            get
            {
                return _line;
            }
            set
            {
                // Line is an object, so != compares references; an equal but new object still
                // triggers an update.
                if (_line != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".line", value);
                }
                _line = value;
            }
        }

        protected object _line { get; set; }

        /// <summary>
        /// Sets the type of the crosshair to be displayed on the chart. The possible type values of crosshair are:
        /// **Free:** Paints based on the x and y position of the cursor.
        ///
        /// **Both:** Paints horizontal and vertical crosshair based on the cursor.
        ///
        /// **Vertical:** Paints horizontal crosshair based on the cursor.
        ///
        /// **Horizontal:** Paints vertical crosshair based on the cursor.
        ///
        /// **Group:** Paints horizontal and vertical crosshair for the nearest point based on cursor.
        /// </summary>
        [Parameter]
        [DefaultValue(LineType.Both)]
        [JsonProperty("lineType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LineType LineType
        {
            get
            {
                return _lineType;
            }
            set
            {
                // The enum value is passed to UpdateBindableProperties as is, while JSON
                // serialization of the property writes it as a string because of
                // StringEnumConverter.
                if (_lineType != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".lineType", value);
                }
                _lineType = value;
            }
        }
        /// <summary>
        /// Defaults to Both, which matches the DefaultValue attribute.
        /// </summary>
        protected LineType _lineType { get; set; } = LineType.Both;

        [CascadingParameter]
        protected EjsChart Parent { get; set; }
        [CascadingParameter]
        internal EjsChart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "crosshair";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Registers on the chart, so Parent must be the cascading EjsChart; outside a chart this
        /// throws.
        /// </summary>
        protected override void OnInit()
        {
            this.Parent.Crosshair = this;
            this.JSProperty = GetJSNamespace();
        }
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
