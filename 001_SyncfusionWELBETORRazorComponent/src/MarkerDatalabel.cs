/*
 * Gathers a marker's data label options as component parameters: border, connector line, fill,
 * opacity, template, text style and visibility. Border, ConnectorLine and TextStyle are untyped
 * objects, while the rest are strings, a double and a bool. Every setter follows one rule: after
 * the cascading chart has rendered, a changed value is sent to UpdateBindableProperties under
 * 'dataLabel.<name>', prefixed by the marker's path, and then stored. OnInit computes that prefix
 * once, so a parent path that changes later is not reflected.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Charts;
namespace Syncfusion.WELBETOR.RazorComponents
{
    public class MarkerDatalabel : BaseComponent
    {
        [CascadingParameter] protected SmithchartSeriesMarker Parent { get; set; }
        [CascadingParameter] internal EjsSmithchart BaseParent { get; set; }
        private string JSNamespace = "dataLabel";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Options to set border color and size for data label.
        /// </summary>
        [Parameter]
        [JsonProperty("border")]
        [DefaultValue(null)]
        public object Border
        {
            get
            {
                return _border;
            }
            set
            {
                // For object, the != test compares references. A new object with the same contents
                // still counts as a change and is sent, while mutating the stored instance in
                // place sends nothing.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }
        protected object _border { get; set; }
        /// <summary>
        /// Options to customize the connector line for data label.
        /// </summary>
        [Parameter]
        [JsonProperty("connectorLine")]
        [DefaultValue(null)]
        public object ConnectorLine
        {
            get
            {
                return _connectorLine;
            }
            set
            {
                // Same reference rule as Border: pass a new object to have a connector line change
                // forwarded.
                if (_connectorLine != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".connectorLine", value);
                }
                _connectorLine = value;
            }
        }
        protected object _connectorLine { get; set; }
        /// <summary>
        /// Color of the data label background.
        /// </summary>
        [Parameter]
        [JsonProperty("fill")]
        [DefaultValue(null)]
        public string Fill
        {
            get
            {
                return _fill;
            }
            set
            {
                // Fill defaults to null. With JSProperty 'dataLabel', a new fill 'red' is sent as
                // 'dataLabel.fill'.
                if (_fill != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                }
                _fill = value;
            }
        }
        protected string _fill { get; set; }
        /// <summary>
        /// Opacity of the label background.
        /// </summary>
        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity
        {
            get
            {
                return _opacity;
            }
            set
            {
                // Opacity defaults to 1, and going from 1 to 0.5 after render sends 0.5 under
                // '.opacity'.
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }
        protected double _opacity { get; set; } = 1;
        /// <summary>
        /// Template for displaying custom elements in data labels.
        /// </summary>
        [Parameter]
        [JsonProperty("template")]
        [DefaultValue("")]
        public string Template
        {
            get
            {
                return _template;
            }
            set
            {
                // Template starts as an empty string rather than null, so clearing it to null
                // after render is still sent as a change.
                if (_template != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
                }
                _template = value;
            }
        }
        protected string _template { get; set; } = "";
        /// <summary>
        /// Options to customize the text in data label.
        /// </summary>
        [Parameter]
        [JsonProperty("textStyle")]
        [DefaultValue(null)]
        public object TextStyle
        {
            get
            {
                return _textStyle;
            }
            set
            {
                // Text style uses reference comparison, like the other object properties.
                if (_textStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);
                }
                _textStyle = value;
            }
        }
        protected object _textStyle { get; set; }
        /// <summary>
        /// visible is used to show or hide the data labels.
        /// </summary>
        [Parameter]
        [JsonProperty("visible")]
        [DefaultValue(false)]
        public bool Visible
        {
            get
            {
                return _visible;
            }
            set
            {
                // Labels start hidden because the bool backing field defaults to false, matching
                // DefaultValue(false). Setting true after render sends 'dataLabel.visible'.
                if (_visible != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                }
                _visible = value;
            }
        }
        protected bool _visible { get; set; }

        protected override void OnInit()
        {
            // Runs once at initialization. Setters fired before this build paths from an empty
            // prefix, such as '.fill'.
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // An index of zero or more returns the marker path with '[n]' appended and no
            // 'dataLabel'. Otherwise a non-empty marker path that is not the chart type gets
            // '.dataLabel', and the rest fall back to 'dataLabel'.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }
    }
}
