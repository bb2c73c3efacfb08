/*
 * Holds the connector line settings for accumulation data labels and keeps them in step with the
 * rendered chart. During initialization it attaches itself to the enclosing data label settings
 * and works out its JavaScript property path from that parent. Each property setter stores the
 * value locally. When the value has changed and the chart has already rendered, the setter also
 * sends it to the chart under that path plus the property key. The component also cascades itself
 * so that nested components can bind to it.
 */
using Microsoft.AspNetCore.Components;
using System;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;


namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
	/// connector defines the connector line appearance.
	/// </summary>
	public class AccumulationChartConnector : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue holding this instance, so descendants with a
        /// matching cascading parameter receive this connector. The sequence numbers 0 to 5 are
        /// fixed literals tied to each builder call's position.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccumulationChartConnector>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Supplies both the registration target in OnInit and the base of the JavaScript path
        /// built in GetJSNamespace.
        /// </summary>
        [CascadingParameter]
        protected AccumulationDataLabelSettings Parent { get; set; }

        /// <summary>
        /// Setters read IsRendered here. While it is null or the chart has not rendered, changes
        /// are only stored locally.
        /// </summary>
        [CascadingParameter]
        internal EjsAccumulationChart BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }


		/// <summary>
        /// color of the connector line can be customized by using this property
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get => this._color; set { if (_color != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".color", value); } this._color = value; } }

        /// <summary>
        /// The setters compare with !=, which compares string content, so assigning an equal string
        /// sends no update.
        /// </summary>
        protected string _color { get; set; }

        /// <summary>
        /// dashArray of the line
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue("")]
        [JsonProperty("dashArray")]
        public string DashArray { get => this._dashArray; set { if (_dashArray != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value); } this._dashArray = value; } }
        protected string _dashArray { get; set; } = "";

        /// <summary>
        /// length of the connector line in pixels.
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(null)]
        [JsonProperty("length")]
        public string Length { get => this._length; set { if (_length != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".length", value); } this._length = value; } }

        protected string _length { get; set; }

        /// <summary>
        /// define the shape of the connector
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(ConnectorType.Line)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectorType Type { get => this._type; set { if (_type != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".type", value); } this._type = value; } }

        protected ConnectorType _type { get; set; }

        /// <summary>
        /// width of the line
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(1)]
        [JsonProperty("width")]
        public double Width { get => this._width; set { if (_width != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".width", value); } this._width = value; } }
        /// <summary>
        /// Width compares as a double. If the old and new values are both NaN, != is true, so the
        /// update is sent again.
        /// </summary>
        protected double _width { get; set; } = 1d;

        /// <summary>
        /// Nothing in this class assigns EjsTagIndex, so it stays -1 and the indexed branch of
        /// GetJSNamespace is not taken for a connector.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        private string JSNamespace = "connectorStyle";

        private string JSProperty = String.Empty;

        /// <summary>
        /// Order matters: Parent.ConnectorStyle is set first, then JSProperty is computed. Until
        /// that happens JSProperty is empty, so any update sent earlier would use a bare
        /// ".color"-style key.
        /// </summary>
        protected override void OnInit()
        {
            Parent.ConnectorStyle = this;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Example: if the parent path is "series[0].dataLabel" and the parent's type differs
            // from the chart's, the result is "series[0].dataLabel.connectorStyle". If the parent
            // path is empty, the result is just "connectorStyle".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";

            }
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                // The types are compared by their full type-name strings.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
