/*
 * Exposes the heatmap Y-axis options as Blazor parameters and keeps a rendered heatmap in step
 * with later changes. Parent and BaseParent are both cascaded as the heatmap component. OnInit
 * asks GetJSNamespace for the axis's JavaScript property path once, and each setter appends its
 * JSON name to that path before calling BaseParent.UpdateBindableProperties. A setter forwards
 * only when the value differs from its backing field and the heatmap exists and has rendered. It
 * stores the value either way, so values bound before the first render are simply held in the
 * backing fields.
 */
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents
{
using Syncfusion.WELBETOR.RazorComponents.HeatMap;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System;
/// <summary>
    /// Configures the Y-axis that represents heatmap cells.
    /// </summary>
    public class HeatMapCommonAxis : BaseComponent
    {
        /// <summary>
        /// Gets the parent heatmap.
        /// </summary>
        [CascadingParameter]
        protected Syncfusion.WELBETOR.RazorComponents.HeatMap.EjsHeatMap Parent { get; set; }

        /// <summary>
        /// Gets the main parent.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.RazorComponents.HeatMap.EjsHeatMap BaseParent { get; set; }
        /// <summary>
        /// Sets the border of the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get
            {
                return _border;
            }
            set {
                // Border is typed object, so != compares references. A fresh object with identical
                // contents is still forwarded, while mutating the stored object and assigning it
                // again forwards nothing.
                if (_border != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }
        protected object _border { get; set; }

        /// <summary>
        /// Sets the increment for the axis.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("increment")]
        public double Increment
        {
            get
            {
                return _increment;
            }
            set {
                // Doubles compare by value: changing Increment from 1 to 2 forwards 2 under the
                // path ending .increment, and a repeated 2 is skipped. NaN never equals itself, so
                // it is forwarded on every assignment.
                if (_increment != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".increment", value);
                }
                _increment = value;
            }
        }

        /// <summary>
        /// Sets the interval for axis labels.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("interval")]
        public double? Interval
        {
            get
            {
                return _interval;
            }
            set {
                // Lifted nullable comparison: null to 5, or 5 to null, counts as a change and is
                // forwarded, so clearing the interval after render sends null. Null to null sends
                // nothing.
                if (_interval != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".interval", value);
                }
                _interval = value;
            }
        }
        protected double? _interval { get; set; }

        /// <summary>
        /// Sets the interval type for axis labels.
        /// </summary>
        [Parameter]
        [DefaultValue(IntervalType.Days)]
        [JsonProperty("intervalType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.HeatMap.IntervalType IntervalType
        {
            get
            {
                return _intervalType;
            }
            set {
                // The enum value itself is passed on. The StringEnumConverter attribute only
                // governs how Json.NET writes the property, as a member name rather than a number.
                if (_intervalType != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".intervalType", value);
                }
                _intervalType = value;
            }
        }

        /// <summary>
        /// Sets whether the axis is inversed.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isInversed")]
        public bool IsInversed
        {
            get
            {
                return _isInversed;
            }
            set {
                if (_isInversed != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".isInversed", value);
                }
                _isInversed = value;
            }
        }
        protected bool _isInversed { get; set; }

        /// <summary>
        /// Sets the format for the labels.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public string LabelFormat
        {
            get
            {
                return _labelFormat;
            }
            set {
                if (_labelFormat != value && BaseParent != null && BaseParent.IsRendered) {
                    // String != is value equality, so an equal string built elsewhere is not
                    // forwarded. Moving from the empty default to null does count as a change.
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelFormat", value);
                }
                _labelFormat = value;
            }
        }

        /// <summary>
        /// Sets the action taken when labels intersect.
        /// </summary>
        [Parameter]
        [DefaultValue(LabelIntersectAction.Trim)]
        [JsonProperty("labelIntersectAction")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.HeatMap.LabelIntersectAction LabelIntersectAction
        {
            get
            {
                return _labelIntersectAction;
            }
            set {
                if (_labelIntersectAction != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelIntersectAction", value);
                }
                _labelIntersectAction = value;
            }
        }

        /// <summary>
        /// Sets the rotation of labels.
        /// </summary>
        [Parameter]
        [JsonProperty("labelRotation")]
        public double LabelRotation
        {
            get
            {
                return _labelRotation;
            }
            set {
                if (_labelRotation != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelRotation", value);
                }
                _labelRotation = value;
            }
        }
        /// <summary>
        /// LabelRotation has neither a DefaultValue attribute nor an initializer, so this field
        /// starts at 0.
        /// </summary>
        protected double _labelRotation { get; set; }

        /// <summary>
        /// Sets the set of values in the heatMap axis defined.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labels")]
        public string[] Labels
        {
            get
            {
                return _labels;
            }
            set {
                // Arrays compare by reference. Replacing an element inside the current Labels
                // array and reassigning that same array is not forwarded, but a new array with
                // equal contents is.
                if (_labels != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labels", value);
                }
                _labels = value;
            }
        }
        protected string[] _labels { get; set; }

        /// <summary>
        /// Sets the maximum range of heatMap axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maximum")]
        public object Maximum
        {
            get
            {
                return _maximum;
            }
            set {
                // Maximum is boxed into object, so two assignments of the same number produce
                // separate boxes that != treats as different, and each one is forwarded. Only
                // reassigning the very same reference is skipped.
                if (_maximum != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maximum", value);
                }
                _maximum = value;
            }
        }
        protected object _maximum { get; set; }

        /// <summary>
        /// Sets the minimum range of heatMap axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimum")]
        public object Minimum
        {
            get
            {
                return _minimum;
            }
            set {
                // The same reference rule as Maximum applies, so setting Minimum to an equal
                // number twice forwards it twice.
                if (_minimum != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minimum", value);
                }
                _minimum = value;
            }
        }
        protected object _minimum { get; set; }

        /// <summary>
        /// Sets the multiLevelLabels of heatMap.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("multiLevelLabels")]
        public List<HeatMapMultiLevelLabel> MultiLevelLabels
        {
            get
            {
                return _multiLevelLabels;
            }
            set {
                // Lists compare by reference. Adding or removing HeatMapMultiLevelLabel items in
                // the stored list does not reach the rendered heatmap through this setter;
                // assigning a new list does.
                if (_multiLevelLabels != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".multiLevelLabels", value);
                }
                _multiLevelLabels = value;
            }
        }
        protected List<HeatMapMultiLevelLabel> _multiLevelLabels { get; set; }

        /// <summary>
        /// Sets whether the axis is placed in the opposed position.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("opposedPosition")]
        public bool OpposedPosition
        {
            get
            {
                return _opposedPosition;
            }
            set {
                if (_opposedPosition != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opposedPosition", value);
                }
                _opposedPosition = value;
            }
        }
        protected bool _opposedPosition { get; set; }

        /// <summary>
        /// Sets the position of heatMap labels.
        /// </summary>
        [Parameter]
        [DefaultValue(LabelType.None)]
        [JsonProperty("showLabelOn")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.HeatMap.LabelType ShowLabelOn
        {
            get
            {
                return _showLabelOn;
            }
            set {
                // _showLabelOn has no initializer, so it starts at the enum's zero value; the
                // DefaultValue attribute on ShowLabelOn assigns nothing.
                if (_showLabelOn != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showLabelOn", value);
                }
                _showLabelOn = value;
            }
        }
        protected Syncfusion.WELBETOR.RazorComponents.HeatMap.LabelType _showLabelOn { get; set; }

        /// <summary>
        /// Sets the style for heatMap labels.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle
        {
            get
            {
                return _textStyle;
            }
            set {
                // TextStyle and Title are typed object too, so like Border they are forwarded on
                // any change of reference.
                if (_textStyle != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);
                }
                _textStyle = value;
            }
        }
        protected object _textStyle { get; set; }

        /// <summary>
        /// Sets the title of the heatmap axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("title")]
        public object Title
        {
            get
            {
                return _title;
            }
            set {
                if (_title != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".title", value);
                }
                _title = value;
            }
        }
        protected object _title { get; set; }

        /// <summary>
        /// Sets the value type for yAxis.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.HeatMap.ValueType.Category)]
        [JsonProperty("valueType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.HeatMap.ValueType ValueType
        {
            get
            {
                return _valueType;
            }
            set {
                if (_valueType != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".valueType", value);
                }
                _valueType = value;
            }
        }

        /// <summary>
        /// Final path segment for this axis. Together with the branches in GetJSNamespace, it
        /// decides whether updates target yAxis alone or a key nested under the parent's path.
        /// </summary>
        private string JSNamespace = "yAxis";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// These initializers supply the starting values that the DefaultValue attributes
        /// advertise, such as Increment 1 and IntervalType Days; the attributes alone would not set
        /// them.
        /// </summary>
        protected double _increment { get; set; } = 1d;
        protected Syncfusion.WELBETOR.RazorComponents.HeatMap.IntervalType _intervalType { get; set; } = Syncfusion.WELBETOR.RazorComponents.HeatMap.IntervalType.Days;
        protected string _labelFormat { get; set; } = "";
        protected Syncfusion.WELBETOR.RazorComponents.HeatMap.LabelIntersectAction _labelIntersectAction { get; set; } = Syncfusion.WELBETOR.RazorComponents.HeatMap.LabelIntersectAction.Trim;
        protected Syncfusion.WELBETOR.RazorComponents.HeatMap.ValueType _valueType { get; set; } = Syncfusion.WELBETOR.RazorComponents.HeatMap.ValueType.Category;

        protected override void OnInit()
        {
            // Until this runs, JSProperty is empty and a forwarded path would be a bare .labels.
            // The path is fixed here once and is not recomputed.
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Parent, and BaseParent in the next test, are dereferenced, so both cascading values
            // must be present. A non-negative EjsTagIndex gives an indexed path: parent path p
            // with index 2 yields p[2].
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace()!= string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Taken when the parent path is non-empty and the parent's runtime type name
                // differs from BaseParent's, so parent path p gives p.yAxis.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // Parent and BaseParent are both declared as the heatmap type. When they share a
                // runtime type, or the parent path is empty, bare yAxis is the whole path.
                return JSNamespace;
            }
        }
    }
}
