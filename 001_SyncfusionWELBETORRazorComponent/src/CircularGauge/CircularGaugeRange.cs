/*
 * Models one color range on a gauge axis as a Blazor component whose parameters carry JSON option
 * keys. On init the range adds itself to the list owned by the enclosing CircularGaugeRanges,
 * records its position as an index, and derives a path such as ranges[1], which gets an outer
 * prefix when the parent path is nested. Each setter stores its value. It also forwards the value
 * to the root EjsCircularGauge through UpdateBindableProperties as that path plus the option key,
 * but only when the value changed and the gauge exists and reports IsRendered. The range also
 * cascades itself to nested content.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using System.Drawing;
using System.Linq;


namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
	// Represents the color ranges.
	public class CircularGaugeRange : BaseComponent
	{

        /// <pre>
        /// @attribute [CascadingParameter]
        /// @var CircularGaugeRanges Parent
        /// </pre>
        /// <summary>
        /// <para>
        /// Accessing the parent object.
        /// </para>
        /// </summary>
        [CascadingParameter]
        protected CircularGaugeRanges Parent { get; set; }
        /// <summary>
        /// Root gauge from cascading. While it is null, setters keep values locally without
        /// pushing.
        /// </summary>
        [CascadingParameter]
        internal EjsCircularGauge BaseParent { get; set; }
        [Parameter]
        // Content property.
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Wraps ChildContent in a CascadingValue&lt;CircularGaugeRange&gt; holding this instance,
        /// so nested components can receive the range. It adds no markup of its own beyond the
        /// newline framing.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeRange>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
        ));
            builder.CloseComponent();
        }


        /// <pre>
        /// @bindings CircularGaugeRange
        /// @var _color
        /// @bindable properties in CircularGaugeRange are <see cref="Color"/>
        /// </pre>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color
        {
            get => _color;

            set
            {
                // The guard requires a change, a non-null gauge and IsRendered. Strings compare by
                // value, so repeating the same color sends nothing.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Example: with JSProperty ranges[1], a new color is sent under
                    // ranges[1].color.
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                // Always stored, so the getter reflects values set before rendering too.
                _color = value;
            }
        }

        protected string _color { get; set; }


        /// <pre>
        /// @bindings CircularGaugeRange
        /// @var _end
        /// @bindable properties in CircularGaugeRange are <see cref="End"/>
        /// </pre>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("end")]
        public double End
        {
            get => _end;

            set
            {
                // Doubles compare numerically, so changing End from 50 to 50.0 sends nothing.
                if (_end != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".end", value);
                }
                _end = value;
            }
        }

        /// <summary>
        /// Starts at 0, as does Start.
        /// </summary>
        protected double _end { get; set; }


        /// <pre>
        /// @bindings CircularGaugeRange
        /// @var _endWidth
        /// @default 10
        /// @bindable properties in CircularGaugeRange are <see cref="EndWidth"/>
        /// </pre>
        [Parameter]
        [DefaultValue("10")]
        [Newtonsoft.Json.JsonProperty("endWidth")]
        public string EndWidth
        {
            get => _endWidth;

            set
            {
                // Width is held as text, so 10 and 10.0 are different strings and count as a
                // change.
                if (_endWidth != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".endWidth", value);
                }
                _endWidth = value;
            }
        }

        /// <summary>
        /// Starts at "10", the same text as its DefaultValue attribute, which by itself assigns
        /// nothing.
        /// </summary>
        protected string _endWidth { get; set; } = "10";


        /// <pre>
        /// @bindings CircularGaugeRange
        /// @var _opacity
        /// @default 1
        /// @bindable properties in CircularGaugeRange are <see cref="Opacity"/>
        /// </pre>
        [Parameter]
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity
        {
            get => _opacity;

            set
            {
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }

        /// <summary>
        /// Starts at 1, like its DefaultValue attribute.
        /// </summary>
        protected double _opacity { get; set; } = 1;


        /// <pre>
        /// @bindings CircularGaugeRange
        /// @var _radius
        /// @default null
        /// @bindable properties in CircularGaugeRange are <see cref="Radius"/>
        /// </pre>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("radius")]
        public string Radius
        {
            get => _radius;

            set
            {
                if (_radius != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".radius", value);
                }
                _radius = value;
            }
        }

        /// <summary>
        /// Starts null.
        /// </summary>
        protected string _radius { get; set; }


        /// <pre>
        /// @bindings CircularGaugeRange
        /// @var _roundedCornerRadius
        /// @bindable properties in CircularGaugeRange are <see cref="RoundedCornerRadius"/>
        /// </pre>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("roundedCornerRadius")]
        public double RoundedCornerRadius
        {
            get => _roundedCornerRadius;

            set
            {
                if (_roundedCornerRadius != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".roundedCornerRadius", value);
                }
                _roundedCornerRadius = value;
            }
        }

        /// <summary>
        /// No initializer or DefaultValue, so it starts at 0.
        /// </summary>
        protected double _roundedCornerRadius { get; set; }


        /// <pre>
        /// @bindings CircularGaugeRange
        /// @var _start
        /// @bindable properties in CircularGaugeRange are <see cref="Start"/>
        /// </pre>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("start")]
        public double Start
        {
            get => _start;

            set
            {
                if (_start != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".start", value);
                }
                _start = value;
            }
        }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        protected double _start { get; set; }


        /// <pre>
        /// @bindings CircularGaugeRange
        /// @var _startWidth
        /// @default 10
        /// @bindable properties in CircularGaugeRange are <see cref="StartWidth"/>
        /// </pre>
        [Parameter]
        [DefaultValue("10")]
        [Newtonsoft.Json.JsonProperty("startWidth")]
        public string StartWidth
        {
            get => _startWidth;

            set
            {
                if (_startWidth != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".startWidth", value);
                }
                _startWidth = value;
            }
        }

        /// <summary>
        /// Starts at "10", like StartWidth's DefaultValue.
        /// </summary>
        protected string _startWidth { get; set; } = "10";
        /// <summary>
        /// Segment used for this range's path when it has no index yet.
        /// </summary>
        private string JSNamespace = "ranges";
        /// <summary>
        /// Prefix for pushed option paths. It stays empty until OnInit assigns it.
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Requires a CircularGaugeRanges ancestor: if Parent is null, the first line throws a
        /// NullReferenceException.
        /// </summary>
        protected override void OnInit()
        {
            // Appends to the list that the Ranges component shares with its axis.
            Parent.Ranges.Add(this);
            // Example: the second range to run OnInit sees Count 2 and gets index 1. The order of
            // OnInit calls fixes each range's array slot.
            EjsTagIndex = Parent.Ranges.Count() - 1;
            // Path computed once, after indexing; it does not follow later changes to the parent's
            // path.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// -1 marks a range not yet registered.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        public string GetJSNamespace()
        {
            // The indexed form needs a registered index and a non-empty parent path.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                // Example: parent path ranges with index 1 yields ranges[1].
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Reached only before registration, when the parent path is non-empty and the
                // parent's runtime type name differs from the gauge's; the segment is then
                // appended after a dot.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // Fallback when the parent path is empty, or before registration when the parent's
                // type name equals the gauge's.
                return this.JSNamespace;
            }
        }
    }



}
