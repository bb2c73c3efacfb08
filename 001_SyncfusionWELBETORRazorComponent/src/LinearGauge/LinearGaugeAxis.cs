/*
 * Represents one gauge axis. On initialization it appends itself to the enclosing axes collection,
 * records its slot there and computes a path such as "axes[0]". Each bindable property keeps its
 * value in a backing property. Once the gauge has rendered, each property forwards a change to the
 * gauge through UpdateBindableProperties, using that path plus the property's JSON name. Nested
 * line, label and tick components assign themselves to the object-typed properties here, so they
 * go through the same setters. Cascading itself is how those children see this axis as their
 * Parent.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    public class LinearGaugeAxis : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The sequence numbers are fixed literals so the renderer can match frames between
            // renders. The cascaded value is this axis itself.
            builder.OpenComponent<CascadingValue<LinearGaugeAxis>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter] protected LinearGaugeAxes Parent { get; set; }

        [CascadingParameter] internal EjsLinearGauge BaseParent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("isInversed")] public bool IsInversed
        {
            get { return _isInversed; }
            set
            {
                // Every setter follows the same pattern: compare the old and new values, push to
                // the gauge only when it exists and has already rendered, and then store. Before
                // the first render a value is only stored.
                if (_isInversed != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".isInversed", value);
                }
                _isInversed = value;
            }
        }
        protected bool _isInversed { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelStyle")] public object LabelStyle
        {
            get { return _labelStyle; }
            set
            {
                // On an object-typed property, != compares references. A different object with
                // equal contents still counts as a change and is pushed. Changing the fields of
                // the current object does not pass through here.
                if (_labelStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelStyle", value);
                }
                _labelStyle = value;
            }
        }
        protected object _labelStyle { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("line")] public object Line
        {
            get { return _line; }
            set
            {
                if (_line != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".line", value);
                }
                _line = value;
            }
        }
        protected object _line { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorTicks")] public object MajorTicks
        {
            get { return _majorTicks; }
            set
            {
                if (_majorTicks != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".majorTicks", value);
                }
                _majorTicks = value;
            }
        }
        protected object _majorTicks { get; set; }

        /// <summary>
        /// The DefaultValue of 100 matches the backing initializer. Minimum has no such attribute,
        /// and its double backing value starts at 0.
        /// </summary>
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("maximum")] public double Maximum
        {
            get { return _maximum; }
            set
            {
                // NaN never equals itself, so assigning NaN after the gauge has rendered is pushed
                // every time.
                if (_maximum != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maximum", value);
                }
                _maximum = value;
            }
        }
        protected double _maximum { get; set; } = 100;

        [Parameter]
        [JsonProperty("minimum")] public double Minimum
        {
            get { return _minimum; }
            set
            {
                if (_minimum != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minimum", value);
                }
                _minimum = value;
            }
        }
        protected double _minimum { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorTicks")] public object MinorTicks
        {
            get { return _minorTicks; }
            set
            {
                if (_minorTicks != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minorTicks", value);
                }
                _minorTicks = value;
            }
        }
        protected object _minorTicks { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("opposedPosition")] public bool OpposedPosition
        {
            get { return _opposedPosition; }
            set
            {
                if (_opposedPosition != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opposedPosition", value);
                }
                _opposedPosition = value;
            }
        }
        protected bool _opposedPosition { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("pointers")] public object Pointers
        {
            get { return _pointers; }
            set
            {
                if (_pointers != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".pointers", value);
                }
                _pointers = value;
            }
        }
        protected object _pointers { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("ranges")] public object Ranges
        {
            get { return _ranges; }
            set
            {
                if (_ranges != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".ranges", value);
                }
                _ranges = value;
            }
        }
        protected object _ranges { get; set; }

        private string JSNamespace = "axes";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Holds -1 until OnInit records which slot this axis took in the parent's list.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        protected override void OnInit()
        {
             // Axes are numbered in initialization order: the first to run gets slot 0 and the
             // next gets slot 1.
             Parent.Axes.Add(this);
             // Count() - 1 is the slot just filled. For example, after the third Add the count is
             // 3, so the index is 2.
             EjsTagIndex = Parent.Axes.Count() - 1;
             // The path is computed only after the index is set. Computed earlier, the index would
             // still be -1 and the "[n]" suffix would be left out.
             JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // This is the usual branch. With index 2 and a parent path of "axes", the result is
            // "axes[2]". The later branches apply only when no index was recorded or the parent
            // path is empty. Each call asks Parent for its path again rather than caching it.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
