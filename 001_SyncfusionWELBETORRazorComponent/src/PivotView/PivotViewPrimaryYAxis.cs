/*
 * Three Blazor components describe parts of a pivot view's configuration in markup: the chart's
 * primary Y axis, the rows collection, and each row field inside that collection. Each one renders
 * its child content inside a CascadingValue of itself, so nested components receive it as their
 * cascading Parent. In OnInit each registers with its own parent and then computes JSProperty, its
 * dotted path in the root component's client-side options. Every bindable property keeps its value
 * in a protected backing property. Once the root EjsPivotView reports IsRendered, a changed value
 * is first sent to UpdateBindableProperties under JSProperty plus the property's JSON name, and
 * then stored. A row's index, and so its path, is its position in the parent's Rows list at the
 * moment its OnInit runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Defines the PivotViewPrimaryYAxis
    /// </summary>
	public class PivotViewPrimaryYAxis : BaseComponent
	{
		/// <summary>
		/// Renders the child content with the current component as cascading value
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// The CascadingValue makes this axis the cascading parameter of type
			// PivotViewPrimaryYAxis for everything inside ChildContent. Sequence numbers 0 to 5
			// are fixed literals so the renderer can match frames between renders. The markup
			// strings around ChildContent add only a line break and indentation.
			builder.OpenComponent<CascadingValue<PivotViewPrimaryYAxis>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}

		/// <summary>
		/// Triggered after parent component initialization and after internal initialization of current component
		/// </summary>
		protected override void OnInit()
		{
			// Registers this instance on the chart settings so the parent can reach its axis.
			// JSProperty is computed once here and then reused by every setter below. It must come
			// after the cascading parameters are set, because GetJSNamespace reads both Parent and
			// BaseParent.
			Parent.PrimaryYAxis = this;
			JSProperty = GetJSNamespace();
		}

        /// <summary>
        /// EjsTagIndex stays -1 unless something assigns it, which keeps GetJSNamespace off its
        /// indexed branch. JSNamespace is this component's own key in the client options, and
        /// JSProperty caches the full path built from that key.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        private string JSNamespace = "primaryYAxis";
        private string JSProperty = string.Empty;
		/// <summary>
		/// Method to get the actual namespace of the component
		/// </summary>
		public string GetJSNamespace()
		{
			// Indexed case: a non-empty parent path P and an index i give "P[i]", the form used
			// for an item of an array. Parent.GetJSNamespace() is called again in each check and
			// in the result, so the parent's path is recomputed every time it is used.
			if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			{
				return $"{ Parent.GetJSNamespace() }[{ EjsTagIndex }]";
			}

			// Nested case: the parent has a path and its runtime type differs from the root's,
			// compared through the full type-name strings. Here the axis key is appended, so a
			// parent path "chartSettings" gives "chartSettings.primaryYAxis".
			if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			{
                return $"{Parent.GetJSNamespace() + "." + JSNamespace}";
			}
			// Reached when the parent path is empty, or when the parent has the same runtime type
			// as the root. In either case the key stands alone as "primaryYAxis".
			return JSNamespace;
		}

		/// <summary>
		/// Holds the reference of the immediate parent/owner of the current component
		/// </summary>
        [CascadingParameter]
        protected PivotViewChartSettings Parent { get; set; }

		/// <summary>
		/// Holds the reference of the base/root component
		/// </summary>
        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        /// <summary>
        /// It represents the cascading value of its descendants
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Specifies the border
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

            set
            {
                // A value is pushed only when it differs from the current one and the root exists
                // and has rendered; otherwise it is only stored. For object-typed properties, !=
                // compares references, so a new object with identical content still counts as a
                // change. With JSProperty "chartSettings.primaryYAxis", the pushed path is
                // "chartSettings.primaryYAxis.border".
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                // The store comes after the push, so the comparison above saw the old value. If
                // UpdateBindableProperties throws, the stored value is left as it was.
                _border = value;
            }
        }
        /// <summary>
        /// Protected backing property shared by getter and setter. A subclass that writes it
        /// directly changes the value without any client update.
        /// </summary>
        protected object _border { get; set; }

		/// <summary>
		/// Specifies the coefficient
		/// </summary>
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("coefficient")]
        public double Coefficient
        {
            get
            {
                return _coefficient;
            }

            set
            {
                // Doubles are compared by value, so assigning 100 again after render sends
                // nothing. NaN never equals itself, so a NaN would be pushed on every assignment.
                if (_coefficient != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".coefficient", value);
                }
                _coefficient = value;
            }
        }
        /// <summary>
        /// Starts at 100, matching its DefaultValue attribute, so a fresh axis reports 100 before
        /// any parameter is set.
        /// </summary>
        protected double _coefficient { get; set; } = 100;

		/// <summary>
		/// Specifies the crosshair tooltip
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crosshairTooltip")]
        public object CrosshairTooltip
        {
            get
            {
                return _crosshairTooltip;
            }

            set
            {
                if (_crosshairTooltip != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".crosshairTooltip", value);
                }
                _crosshairTooltip = value;
            }
        }
        protected object _crosshairTooltip { get; set; }

		/// <summary>
		/// Specifies the desription
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description
        {
            get
            {
                return _description;
            }

            set
            {
                // For strings, != compares contents, not references, so an equal string built
                // elsewhere is not pushed. Going from null to "" does count as a change.
                if (_description != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".description", value);
                }
                _description = value;
            }
        }
        protected string _description { get; set; }

		/// <summary>
		/// Specifies the edgelabel placement
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("edgeLabelPlacement")]
        public object EdgeLabelPlacement
        {
            get
            {
                return _edgeLabelPlacement;
            }

            set
            {
                if (_edgeLabelPlacement != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".edgeLabelPlacement", value);
                }
                _edgeLabelPlacement = value;
            }
        }
        protected object _edgeLabelPlacement { get; set; }

		/// <summary>
		/// Specifies the enabletrim
		/// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTrim")]
        public bool EnableTrim
        {
            get
            {
                return _enableTrim;
            }

            set
            {
                if (_enableTrim != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableTrim", value);
                }
                _enableTrim = value;
            }
        }
        protected bool _enableTrim { get; set; } = false;

		/// <summary>
		/// Specifies the interval
		/// </summary>
        [Parameter]
        [JsonProperty("interval")]
        public double Interval
        {
            get
            {
                return _interval;
            }

            set
            {
                if (_interval != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".interval", value);
                }
                _interval = value;
            }
        }
        /// <summary>
        /// Has no DefaultValue attribute and no initializer, so it starts at 0. The same holds for
        /// LabelRotation, MinorTicksPerInterval, PlotOffset and StartAngle.
        /// </summary>
        protected double _interval { get; set; }

		/// <summary>
		/// Specifies the isindexed
		/// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isIndexed")]
        public bool IsIndexed
        {
            get
            {
                return _isIndexed;
            }

            set
            {
                if (_isIndexed != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".isIndexed", value);
                }
                _isIndexed = value;
            }
        }
        protected bool _isIndexed { get; set; } = false;

		/// <summary>
		/// Specifies whether to reverse the values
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

            set
            {
                if (_isInversed != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".isInversed", value);
                }
                _isInversed = value;
            }
        }
        protected bool _isInversed { get; set; } = false;

		/// <summary>
		/// Specifies the labelformat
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

            set
            {
                if (_labelFormat != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelFormat", value);
                }
                _labelFormat = value;
            }
        }
        /// <summary>
        /// Starts as the empty string rather than null. Assigning null after render is therefore a
        /// change, and it is pushed.
        /// </summary>
        protected string _labelFormat { get; set; } = "";

		/// <summary>
		/// Specifies the labelintersectaction
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelIntersectAction")]
        public object LabelIntersectAction
        {
            get
            {
                return _labelIntersectAction;
            }

            set
            {
                if (_labelIntersectAction != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelIntersectAction", value);
                }
                _labelIntersectAction = value;
            }
        }
        protected object _labelIntersectAction { get; set; }

		/// <summary>
		/// Specifies the labelplacement
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelPlacement")]
        public object LabelPlacement
        {
            get
            {
                return _labelPlacement;
            }

            set
            {
                if (_labelPlacement != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelPlacement", value);
                }
                _labelPlacement = value;
            }
        }
        protected object _labelPlacement { get; set; }

		/// <summary>
		/// Specifies the labelposition
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelPosition")]
        public object LabelPosition
        {
            get
            {
                return _labelPosition;
            }

            set
            {
                if (_labelPosition != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelPosition", value);
                }
                _labelPosition = value;
            }
        }
        protected object _labelPosition { get; set; }

		/// <summary>
		/// Specifies the labelrotation
		/// </summary>
        [Parameter]
        [JsonProperty("labelRotation")]
        public double LabelRotation
        {
            get
            {
                return _labelRotation;
            }

            set
            {
                if (_labelRotation != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelRotation", value);
                }
                _labelRotation = value;
            }
        }
        protected double _labelRotation { get; set; }

		/// <summary>
		/// Specifies the labelstyle
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelStyle")]
        public object LabelStyle
        {
            get
            {
                return _labelStyle;
            }

            set
            {
                if (_labelStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelStyle", value);
                }
                _labelStyle = value;
            }
        }
        protected object _labelStyle { get; set; }

		/// <summary>
		/// Specifies the linestyle
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("lineStyle")]
        public object LineStyle
        {
            get
            {
                return _lineStyle;
            }

            set
            {
                if (_lineStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".lineStyle", value);
                }
                _lineStyle = value;
            }
        }
        protected object _lineStyle { get; set; }

		/// <summary>
		/// Specifies the majorgridlines
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorGridLines")]
        public object MajorGridLines
        {
            get
            {
                return _majorGridLines;
            }

            set
            {
                if (_majorGridLines != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".majorGridLines", value);
                }
                _majorGridLines = value;
            }
        }
        protected object _majorGridLines { get; set; }

		/// <summary>
		/// Specifies the majorticklines
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorTickLines")]
        public object MajorTickLines
        {
            get
            {
                return _majorTickLines;
            }

            set
            {
                if (_majorTickLines != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".majorTickLines", value);
                }
                _majorTickLines = value;
            }
        }
        protected object _majorTickLines { get; set; }

		/// <summary>
		/// Specifies the maximum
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

            set
            {
                // Maximum and Minimum are typed object. Two separately boxed copies of the same
                // number compare unequal here, so each such assignment after render is pushed even
                // when the number does not change.
                if (_maximum != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maximum", value);
                }
                _maximum = value;
            }
        }
        protected object _maximum { get; set; }

		/// <summary>
		/// Specifies the maximumlabelwidth
		/// </summary>
        [Parameter]
        [DefaultValue(34)]
        [JsonProperty("maximumLabelWidth")]
        public double MaximumLabelWidth
        {
            get
            {
                return _maximumLabelWidth;
            }

            set
            {
                if (_maximumLabelWidth != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maximumLabelWidth", value);
                }
                _maximumLabelWidth = value;
            }
        }
        /// <summary>
        /// Starts at 34, matching its DefaultValue attribute.
        /// </summary>
        protected double _maximumLabelWidth { get; set; } = 34;

		/// <summary>
		/// Specifies the minimum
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

            set
            {
                if (_minimum != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minimum", value);
                }
                _minimum = value;
            }
        }
        protected object _minimum { get; set; }

		/// <summary>
		/// Specifies the minorgridlines
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorGridLines")]
        public object MinorGridLines
        {
            get
            {
                return _minorGridLines;
            }

            set
            {
                if (_minorGridLines != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minorGridLines", value);
                }
                _minorGridLines = value;
            }
        }
        protected object _minorGridLines { get; set; }

		/// <summary>
		/// Specifies the minorticklines
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorTickLines")]
        public object MinorTickLines
        {
            get
            {
                return _minorTickLines;
            }

            set
            {
                if (_minorTickLines != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minorTickLines", value);
                }
                _minorTickLines = value;
            }
        }
        protected object _minorTickLines { get; set; }

		/// <summary>
		/// Specifies the minorticksperinterval
		/// </summary>
        [Parameter]
        [JsonProperty("minorTicksPerInterval")]
        public double MinorTicksPerInterval
        {
            get
            {
                return _minorTicksPerInterval;
            }

            set
            {
                if (_minorTicksPerInterval != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minorTicksPerInterval", value);
                }
                _minorTicksPerInterval = value;
            }
        }
        protected double _minorTicksPerInterval { get; set; }

		/// <summary>
		/// Specifies the opposedposition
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

            set
            {
                if (_opposedPosition != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opposedPosition", value);
                }
                _opposedPosition = value;
            }
        }
        protected bool _opposedPosition { get; set; } = false;

		/// <summary>
		/// Specifies the plotoffset
		/// </summary>
        [Parameter]
        [JsonProperty("plotOffset")]
        public double PlotOffset
        {
            get
            {
                return _plotOffset;
            }

            set
            {
                if (_plotOffset != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".plotOffset", value);
                }
                _plotOffset = value;
            }
        }
        protected double _plotOffset { get; set; }

		/// <summary>
		/// Specifies the startangle
		/// </summary>
        [Parameter]
        [JsonProperty("startAngle")]
        public double StartAngle
        {
            get
            {
                return _startAngle;
            }

            set
            {
                if (_startAngle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".startAngle", value);
                }
                _startAngle = value;
            }
        }
        protected double _startAngle { get; set; }

		/// <summary>
		/// Specifies the striplines
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("stripLines")]
        public object StripLines
        {
            get
            {
                return _stripLines;
            }

            set
            {
                // Only the reference is compared. If the same collection object is changed in
                // place and assigned again, nothing is pushed, because the reference is unchanged.
                if (_stripLines != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".stripLines", value);
                }
                _stripLines = value;
            }
        }
        protected object _stripLines { get; set; }

		/// <summary>
		/// Specifies the tabindex
		/// </summary>
        [Parameter]
        [DefaultValue(2)]
        [JsonProperty("tabIndex")]
        public double TabIndex
        {
            get
            {
                return _tabIndex;
            }

            set
            {
                if (_tabIndex != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".tabIndex", value);
                }
                _tabIndex = value;
            }
        }
        /// <summary>
        /// Starts at 2, matching its DefaultValue attribute. It is stored as a double like the
        /// other numeric options.
        /// </summary>
        protected double _tabIndex { get; set; } = 2;

		/// <summary>
		/// Specifies the tickposition
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tickPosition")]
        public object TickPosition
        {
            get
            {
                return _tickPosition;
            }

            set
            {
                if (_tickPosition != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".tickPosition", value);
                }
                _tickPosition = value;
            }
        }
        protected object _tickPosition { get; set; }

		/// <summary>
		/// Specifies the title
		/// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title
        {
            get
            {
                return _title;
            }

            set
            {
                if (_title != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".title", value);
                }
                _title = value;
            }
        }
        protected string _title { get; set; } = "";

		/// <summary>
		/// Specifies the titlestyle
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleStyle")]
        public object TitleStyle
        {
            get
            {
                return _titleStyle;
            }

            set
            {
                if (_titleStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".titleStyle", value);
                }
                _titleStyle = value;
            }
        }
        protected object _titleStyle { get; set; }

		/// <summary>
		/// Specifies the visible
		/// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible
        {
            get
            {
                return _visible;
            }

            set
            {
                if (_visible != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                }
                _visible = value;
            }
        }
        /// <summary>
        /// Starts true, unlike every other flag in this class, so the axis is shown unless Visible
        /// is set to false.
        /// </summary>
        protected bool _visible { get; set; } = true;
	}
	
    /// <summary>
    /// Defines a row field of the PivotView component
    /// </summary>
    public class PivotViewRow : BaseComponent
	{
		/// <summary>
		/// Renders the child content with the current component as cascading value
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Cascades this row to its ChildContent as a PivotViewRow, using the same frame layout
			// and whitespace as the axis component.
			builder.OpenComponent<CascadingValue<PivotViewRow>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}

		/// <summary>
		/// Triggered after parent component initialization and after internal initialization of current component
		/// </summary>
		protected override void OnInit()
		{
			// Appends this row to the PivotViewRows parent's list and takes its position as the
			// index: the first row whose OnInit runs gets 0, the third gets 2. The index must be
			// set before GetJSNamespace runs; otherwise the path would be built by the unindexed
			// branches. Row paths therefore follow the order in which the rows' OnInit calls run.
			Parent.Rows.Add(this);
			EjsTagIndex = Parent.Rows.Count() - 1;
			JSProperty = GetJSNamespace();
		}

		/// <summary>
		/// -1 marks a row that has not registered yet. OnInit replaces it with the row's position
		/// in the list.
		/// </summary>
		private int EjsTagIndex { get; set; } = -1;
        private string JSNamespace = "rows";
        private string JSProperty = string.Empty;
		/// <summary>
		/// Method to get the actual namespace of the component
		/// </summary>
		public string GetJSNamespace()
		{
			// When PivotViewRows returns "rows", the second row gets "rows[1]", and a later
			// Caption change on it is pushed as "rows[1].caption".
			if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			{
				return $"{ Parent.GetJSNamespace() }[{ EjsTagIndex }]";
			}

			// Reached only when the index is negative or the parent path is empty. If the parent
			// path is empty, this condition also fails, so the row falls back to the bare key
			// "rows" with no index.
			if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			{
                return $"{Parent.GetJSNamespace() + "." + JSNamespace}";
			}
			return JSNamespace;
		}

		/// <summary>
		/// Holds the reference of the immediate parent/owner of the current component
		/// </summary>
        [CascadingParameter]
        protected PivotViewRows Parent { get; set; }

		/// <summary>
		/// Holds the reference of the base/root component
		/// </summary>
        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        /// <summary>
        /// It represents the cascading value of its descendants
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Specifies the axis value
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("axis")]
        public string Axis
        {
            get
            {
                return _axis;
            }

            set
            {
                // Same push-then-store rule as the axis properties. The path here carries the
                // row's index, so two rows with equal settings still update different entries.
                if (_axis != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".axis", value);
                }
                _axis = value;
            }
        }
        protected string _axis { get; set; }

		/// <summary>
		/// Specifies the basefield value
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("baseField")]
        public string BaseField
        {
            get
            {
                return _baseField;
            }

            set
            {
                if (_baseField != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".baseField", value);
                }
                _baseField = value;
            }
        }
        protected string _baseField { get; set; }

		/// <summary>
		/// Specifies the baseitem value
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("baseItem")]
        public string BaseItem
        {
            get
            {
                return _baseItem;
            }

            set
            {
                if (_baseItem != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".baseItem", value);
                }
                _baseItem = value;
            }
        }
        protected string _baseItem { get; set; }

		/// <summary>
		/// Specifies the caption value
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("caption")]
        public string Caption
        {
            get
            {
                return _caption;
            }

            set
            {
                // Strings are compared by content, so rendering again with the same caption text
                // sends nothing to the client.
                if (_caption != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".caption", value);
                }
                _caption = value;
            }
        }
        protected string _caption { get; set; }

		/// <summary>
		/// Specifies the name value
		/// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                if (_name != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                }
                _name = value;
            }
        }
        protected string _name { get; set; }

		/// <summary>
		/// Specifies the shownodataitems value
		/// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showNoDataItems")]
        public bool ShowNoDataItems
        {
            get
            {
                return _showNoDataItems;
            }

            set
            {
                if (_showNoDataItems != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showNoDataItems", value);
                }
                _showNoDataItems = value;
            }
        }
        protected bool _showNoDataItems { get; set; } = false;

		/// <summary>
		/// Specifies the showsubtotals value
		/// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showSubTotals")]
        public bool ShowSubTotals
        {
            get
            {
                return _showSubTotals;
            }

            set
            {
                if (_showSubTotals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showSubTotals", value);
                }
                _showSubTotals = value;
            }
        }
        /// <summary>
        /// Starts true, so subtotals are on unless the markup sets ShowSubTotals to false.
        /// </summary>
        protected bool _showSubTotals { get; set; } = true;

		/// <summary>
		/// Specifies the type value
		/// </summary>
        [Parameter]
        [DefaultValue(SummaryTypes.Sum)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SummaryTypes Type
        {
            get
            {
                return _type;
            }

            set
            {
                // Enum values compare by value. The SummaryTypes value itself is passed to the
                // push, while the StringEnumConverter attribute makes Json.NET write the member
                // name instead of its number when the row is serialized.
                if (_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }
        /// <summary>
        /// Has no initializer, so it holds default(SummaryTypes), the enum's zero value, until Type
        /// is assigned.
        /// </summary>
        protected SummaryTypes _type { get; set; }
	}
	
    /// <summary>
    /// Defines the Rows for the PivotView component
    /// </summary>
    public class PivotViewRows : BaseComponent
	{
		/// <summary>
		/// Renders the child content with the current component as cascading value
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Cascades this collection so that each nested PivotViewRow receives it as its Parent
			// and can add itself to Rows.
			builder.OpenComponent<CascadingValue<PivotViewRows>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}
		
		/// <summary>
		/// Triggered after parent component initialization and after internal initialization of current component
		/// </summary>
		protected override void OnInit()
		{
			// Passes the data source the same list object that nested rows append themselves to in
			// their own OnInit. JSProperty is then computed from the cascading parameters.
			Parent.Rows = Rows;
			JSProperty = GetJSNamespace();
		}

			/// <summary>
			/// Key of this collection in the client options. JSProperty holds the full path and is
			/// filled in OnInit.
			/// </summary>
			private string JSNamespace = "rows";
			private string JSProperty = string.Empty;
		/// <summary>
		/// Method to get the actual namespace of the component
		/// </summary>
		public string GetJSNamespace()
		{
			// When the data source has the same runtime type as the root, compared by full type
			// name, the collection sits at the top as "rows". Otherwise it is nested under the
			// parent path: parent path P gives "P.rows". Unlike the other two GetJSNamespace
			// methods there is no empty-path check, so an empty parent path yields ".rows".
			if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
			{
				return JSNamespace;
			}
            return $"{Parent.GetJSNamespace() + "." + JSNamespace}";
		}

		/// <summary>
		/// Holds the reference of the immediate parent/owner of the current component
		/// </summary>
		[CascadingParameter]
        protected PivotViewDataSource Parent { get; set; }

		/// <summary>
		/// Holds the reference of the base/root component
		/// </summary>
		[CascadingParameter]
		internal EjsPivotView BaseParent { get; set; }

        /// <summary>
        /// It represents the cascading value of its descendants
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

				/// <summary>
		/// Specifies the Rows
		/// </summary>
		public List<PivotViewRow> Rows { get; set; } = new List<PivotViewRow>();
	}
}
