/*
 * Models one gauge pointer as a Blazor component whose parameters carry JSON option keys. On init
 * the pointer adds itself to the list of the enclosing CircularGaugePointers, takes its position
 * in that list as an index, and builds a path such as pointers[2], which gets an outer prefix when
 * the parent path is nested. Every setter stores its value. It also forwards the value to the root
 * EjsCircularGauge through UpdateBindableProperties, under that path plus the option key, but only
 * when the value changed and the gauge exists and reports IsRendered. The pointer also cascades
 * itself so nested option components can receive it.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using System.Drawing;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;
using System.Diagnostics.CodeAnalysis;


namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
	// Represents the pointers.
	public class CircularGaugePointer : BaseComponent
	{

        /// <pre>
        /// @attribute [CascadingParameter]
        /// @var CircularGaugePointers Parent
        /// </pre>
        /// <summary>
        /// <para>
        /// Accessing the parent object.
        /// </para>
        /// </summary>
        [CascadingParameter]
        protected CircularGaugePointers Parent { get; set; }
        /// <summary>
        /// Root gauge supplied by cascading. Setters use it to push changes, and GetJSNamespace
        /// compares its runtime type name with the parent's. While it is null, setters only store
        /// values.
        /// </summary>
        [CascadingParameter]
        internal EjsCircularGauge BaseParent { get; set; }
        /// <summary>
        /// Markup nested inside the pointer tag. It is placed inside the cascading wrapper so
        /// nested components can receive this pointer.
        /// </summary>
        [Parameter]
        // Content property.
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Emits no markup of its own. It opens a CascadingValue&lt;CircularGaugePointer&gt;
        /// carrying this instance and puts ChildContent inside it, framed by newline markup. The
        /// fixed sequence numbers 0 to 5 let Blazor's diff match frames across renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugePointer>>(0);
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
        /// @bindings CircularGaugePointer
        /// @var _animation
        /// @default null
        /// @bindable properties in CircularGaugePointer are <see cref="Animation"/>
        /// </pre>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("animation")]
        public object Animation
        {
            get => _animation;

            set
            {
                // Pushes only on a real change after the gauge has rendered. For object-typed
                // options like this one, != compares references: a new object with equal contents
                // still triggers a push, but reassigning the same instance does not.
                if (_animation != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The key is appended to the pointer's path. With JSProperty equal to
                    // pointers[0], the update targets pointers[0].animation.
                    BaseParent.UpdateBindableProperties(JSProperty + ".animation", value);
                }
                // Stored whether or not a push happened, so the getter returns the value even
                // before the gauge renders.
                _animation = value;
            }
        }

        /// <summary>
        /// Backing store for Animation; starts null.
        /// </summary>
        protected object _animation { get; set; }


        /// <pre>
        /// @bindings CircularGaugePointer
        /// @var _border
        /// @default null
        /// @bindable properties in CircularGaugePointer are <see cref="Border"/>
        /// </pre>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("border")]
        public object Border
        {
            get => _border;

            set
            {
                // A CircularGaugePointerBorder nested in this pointer can assign itself here
                // through reflection. That assignment runs this setter, so it pushes .border when
                // the gauge is already rendered.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }

        protected object _border { get; set; }


        /// <pre>
        /// @bindings CircularGaugePointer
        /// @var _cap
        /// @default null
        /// @bindable properties in CircularGaugePointer are <see cref="Cap"/>
        /// </pre>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("cap")]
        public object Cap
        {
            get => _cap;

            set
            {
                if (_cap != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".cap", value);
                }
                _cap = value;
            }
        }

        protected object _cap { get; set; }


        /// <pre>
        /// @bindings CircularGaugePointer
        /// @var _color
        /// @default null
        /// @bindable properties in CircularGaugePointer are <see cref="Color"/>
        /// </pre>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color
        {
            get => _color;

            set
            {
                // Strings compare by value, so setting the same text again sends nothing, while
                // null versus an empty string counts as a change.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }

        protected string _color { get; set; }


        /// <pre>
        /// @bindings CircularGaugePointer
        /// @var _description
        /// @default null
        /// @bindable properties in CircularGaugePointer are <see cref="Description"/>
        /// </pre>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("description")]
        public string Description
        {
            get => _description;

            set
            {
                if (_description != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".description", value);
                }
                _description = value;
            }
        }

        protected string _description { get; set; }


        /// <pre>
        /// @bindings CircularGaugePointer
        /// @var _imageUrl
        /// @default null
        /// @bindable properties in CircularGaugePointer are <see cref="ImageUrl"/>
        /// </pre>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("imageUrl")]
        public string ImageUrl
        {
            get => _imageUrl;

            set
            {
                if (_imageUrl != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".imageUrl", value);
                }
                _imageUrl = value;
            }
        }

        protected string _imageUrl { get; set; }


        /// <pre>
        /// @bindings CircularGaugePointer
        /// @var _markerHeight
        /// @default 5
        /// @bindable properties in CircularGaugePointer are <see cref="MarkerHeight"/>
        /// </pre>
        [Parameter]
        [DefaultValue(5)]
        [Newtonsoft.Json.JsonProperty("markerHeight")]
        public double MarkerHeight
        {
            get => _markerHeight;

            set
            {
                // Doubles compare numerically. NaN is never equal to itself, so assigning NaN
                // after render pushes every time.
                if (_markerHeight != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".markerHeight", value);
                }
                _markerHeight = value;
            }
        }

        /// <summary>
        /// Starts at 5 to match the DefaultValue attribute, which is metadata only and sets nothing
        /// by itself.
        /// </summary>
        protected double _markerHeight { get; set; } = 5;


        /// <pre>
        /// @bindings CircularGaugePointer
        /// @var _markerShape
        /// @default GaugeShape.Circle
        /// @bindable properties in CircularGaugePointer are <see cref="MarkerShape"/>
        /// </pre>
        [Parameter]
        [DefaultValue(GaugeShape.Circle)]
        [Newtonsoft.Json.JsonProperty("markerShape")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public GaugeShape MarkerShape
        {
            get => _markerShape;

            set
            {
                // Enums compare by underlying value. StringEnumConverter only makes Newtonsoft
                // serialize the member name, and it plays no part in this check.
                if (_markerShape != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".markerShape", value);
                }
                _markerShape = value;
            }
        }

        protected GaugeShape _markerShape { get; set; }


        /// <pre>
        /// @bindings CircularGaugePointer
        /// @var _markerWidth
        /// @default 5
        /// @bindable properties in CircularGaugePointer are <see cref="MarkerWidth"/>
        /// </pre>
        [Parameter]
        [DefaultValue(5)]
        [Newtonsoft.Json.JsonProperty("markerWidth")]
        public double MarkerWidth
        {
            get => _markerWidth;

            set
            {
                if (_markerWidth != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".markerWidth", value);
                }
                _markerWidth = value;
            }
        }

        /// <summary>
        /// Starts at 5, like its DefaultValue attribute.
        /// </summary>
        protected double _markerWidth { get; set; } = 5;


        /// <pre>
        /// @bindings CircularGaugePointer
        /// @var _needleTail
        /// @default null
        /// @bindable properties in CircularGaugePointer are <see cref="NeedleTail"/>
        /// </pre>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("needleTail")]
        public object NeedleTail
        {
            get => _needleTail;

            set
            {
                if (_needleTail != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".needleTail", value);
                }
                _needleTail = value;
            }
        }

        protected object _needleTail { get; set; }


        /// <pre>
        /// @bindings CircularGaugePointer
        /// @var _pointerWidth
        /// @default 20
        /// @bindable properties in CircularGaugePointer are <see cref="PointerWidth"/>
        /// </pre>
        [Parameter]
        [DefaultValue(20)]
        [Newtonsoft.Json.JsonProperty("pointerWidth")]
        public double PointerWidth
        {
            get => _pointerWidth;

            set
            {
                if (_pointerWidth != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".pointerWidth", value);
                }
                _pointerWidth = value;
            }
        }

        /// <summary>
        /// Starts at 20, like its DefaultValue attribute.
        /// </summary>
        protected double _pointerWidth { get; set; } = 20;


        /// <pre>
        /// @bindings CircularGaugePointer
        /// @var _radius
        /// @default null
        /// @bindable properties in CircularGaugePointer are <see cref="Radius"/>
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

        protected string _radius { get; set; }


        /// <pre>
        /// @bindings CircularGaugePointer
        /// @var _roundedCornerRadius
        /// @bindable properties in CircularGaugePointer are <see cref="RoundedCornerRadius"/>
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
        /// No initializer and no DefaultValue, so it starts at 0.
        /// </summary>
        protected double _roundedCornerRadius { get; set; }


        /// <pre>
        /// @bindings CircularGaugePointer
        /// @var _type
        /// @default PointerType.Needle
        /// @bindable properties in CircularGaugePointer are <see cref="Type"/>
        /// </pre>
        [Parameter]
        [DefaultValue(PointerType.Needle)]
        [Newtonsoft.Json.JsonProperty("type")]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public PointerType Type
        {
            get => _type;

            set
            {
                if (_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }

        protected PointerType _type { get; set; }


        /// <pre>
        /// @bindings CircularGaugePointer
        /// @var _value
        /// @bindable properties in CircularGaugePointer are <see cref="Value"/>
        /// </pre>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("value")]
        public double Value
        {
            get => _value;

            set
            {
                // Example: changing 40 to 60 after render sends pointers[0].value with 60, while
                // assigning 60 again sends nothing.
                if (_value != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".value", value);
                }
                _value = value;
            }
        }

        /// <summary>
        /// Starts at 0 until a parameter sets it.
        /// </summary>
        protected double _value { get; set; }

        /// <summary>
        /// Segment this pointer uses in its path when it has no index yet.
        /// </summary>
        private string JSNamespace = "pointers";
        /// <summary>
        /// Prefix of every pushed option path. It stays empty until OnInit fills it from
        /// GetJSNamespace.
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Needs a CircularGaugePointers ancestor so Parent is set; without one, Parent is null and
        /// the first line throws a NullReferenceException.
        /// </summary>
        protected override void OnInit()
        {
            // Appends to the list that CircularGaugePointers shares with its axis, so the pointer
            // is also reachable through the axis.
            Parent.Pointers.Add(this);
            // The index is the slot just taken: the third pointer whose OnInit runs sees Count 3
            // and gets index 2. The order of OnInit calls therefore decides which array slot each
            // pointer updates.
            EjsTagIndex = Parent.Pointers.Count() - 1;
            // Computed once, after the index is known. Later changes to the parent's path do not
            // reach JSProperty.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// -1 means not yet registered, and in that state GetJSNamespace skips the indexed form.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Builds this pointer's path from the parent's, which CircularGaugePointers returns either
        /// as pointers or as its own parent's path plus .pointers.
        /// </summary>
        public string GetJSNamespace()
        {
            // The indexed form needs both a registered index and a non-empty parent path.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                // Example: parent path pointers with index 2 gives pointers[2].
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Reached only before registration. When the parent path is non-empty and the
                // parent's runtime type name differs from the root gauge's, the segment is
                // appended after a dot.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // Bare segment, used when the parent path is empty, or before registration when
                // the parent's type name equals the gauge's.
                return this.JSNamespace;
            }
        }
    }



}
