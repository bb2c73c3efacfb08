/*
 * Represents one annotation of an accumulation chart and keeps the client-side chart in step with
 * it. On initialization it appends itself to the cascaded settings component's list, takes its
 * position there as its index, and stores a JavaScript path such as annotations[0]. Each property
 * setter stores the new value. If the value changed and the base chart reports it has rendered,
 * the setter first sends the path plus the camelCase property name and the value to the chart's
 * UpdateBindableProperties. Before rendering, values are only stored.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using System;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class AccumulationChartAccumulationAnnotation : BaseComponent     
    {
        /// <summary>
        /// Cascaded by AccumulationAnnotationSettings; its Annotations list receives this instance,
        /// and its path prefixes this one.
        /// </summary>
        [CascadingParameter]protected AccumulationAnnotationSettings Parent { get; set; }

        [CascadingParameter]internal EjsAccumulationChart BaseParent { get; set; }

        [Parameter]public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "annotations";

        private string JSProperty = string.Empty;

        /// <summary>
        /// Holds -1 until OnInit registers the annotation, and afterwards its zero-based position
        /// in the parent's list.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccumulationChartAccumulationAnnotation>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
            // Set the reference of this component to its parent
            Parent.Annotations.Add(this);

            // Taken right after the Add, so the first child gets 0 and the third gets 2; the index
            // follows the order in which children initialize.
            EjsTagIndex = Parent.Annotations.Count() - 1;

            JSProperty = GetJSNamespace();
        }

        /// This method is used to get the actual namespace of this component to access its property
        public string GetJSNamespace()
        {
            // Registered annotations use the indexed form: with parent path "annotations" and
            // index 2 this yields "annotations[2]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) 
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            } 
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) 
            {
                // Reached when no index has been assigned yet and the parent's path is non-empty;
                // with parent path "annotations" the result is "annotations.annotations".
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else 
            {
                // Fallback for an empty parent path, or when the parent and the base chart have
                // the same runtime type name.
                return JSNamespace;
            }
        }
        [Parameter][DefaultValue(null)][JsonProperty("content")]
        public string Content {
            get
            {
                return _content;
            }
            set
            {
                // Skips the push before the first render and when the value is unchanged;
                // JSProperty is set in OnInit, so a pushed path reads, for example,
                // "annotations[0].content".
                if (_content != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".content", value);
                };
                // The field is written whether or not an update was pushed, so the getter always
                // returns the latest value.
                _content = value;
            }
        }

        protected string _content { get; set; }

        /// <summary>
        /// StringEnumConverter serializes the enum value by name rather than as a number.
        /// </summary>
        [Parameter][DefaultValue(Units.Pixel)][JsonProperty("coordinateUnits")][JsonConverter(typeof(StringEnumConverter))]
        public Units CoordinateUnits {
            get
            {
                return _coordinateUnits;
            }
            set
            {
                if (_coordinateUnits != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".coordinateUnits", value);
                };
                _coordinateUnits = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it starts at the zero value of Units; the DefaultValue attribute
        /// describes a default but does not assign one.
        /// </summary>
        protected Units _coordinateUnits { get; set; }

        [Parameter][DefaultValue(null)][JsonProperty("description")]
        public string Description {
            get
            {
                return _description;
            }
            set
            {
                if (_description != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".description", value);
                };
                _description = value;
            }
        }

        protected string _description { get; set; }

        [Parameter][DefaultValue(Alignment.Center)][JsonProperty("horizontalAlignment")][JsonConverter(typeof(StringEnumConverter))]
        public Alignment HorizontalAlignment {
            get
            {
                return _horizontalAlignment;
            }
            set
            {
                if (_horizontalAlignment != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".horizontalAlignment", value);
                };
                _horizontalAlignment = value;
            }
        }

        /// <summary>
        /// Initialized to match its DefaultValue attribute, unlike the Units and Regions fields.
        /// </summary>
        protected Alignment _horizontalAlignment { get; set; } = Alignment.Center;

        [Parameter][DefaultValue(Regions.Chart)][JsonProperty("region")][JsonConverter(typeof(StringEnumConverter))]
        public Regions Region {
            get
            {
                return _region;
            }
            set
            {
                if (_region != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".region", value);
                };
                _region = value;
            }
        }

        /// <summary>
        /// Like _coordinateUnits, starts at the enum's zero value rather than the attribute's
        /// value.
        /// </summary>
        protected Regions _region { get; set; }

        [Parameter][DefaultValue(Position.Middle)][JsonProperty("verticalAlignment")][JsonConverter(typeof(StringEnumConverter))]
        public Position VerticalAlignment {
            get
            {
                return _verticalAlignment;
            }
            set
            {
                if (_verticalAlignment != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".verticalAlignment", value);
                };
                _verticalAlignment = value;
            }
        }

        protected Position _verticalAlignment { get; set; } = Position.Middle;

        /// <summary>
        /// X and Y are strings, so the coordinate passes to the chart as text; their fields start
        /// at "0", matching the attributes.
        /// </summary>
        [Parameter][DefaultValue("0")][JsonProperty("x")]
        public string X {
            get
            {
                return _x;
            }
            set
            {
                if (_x != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".x", value);
                };
                _x = value;
            }
        }

        protected string _x { get; set; } = "0";

        [Parameter][DefaultValue("0")][JsonProperty("y")]
        public string Y {
            get
            {
                return _y;
            }
            set
            {
                if (_y != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".y", value);
                };
                _y = value;
            }
        }

        protected string _y { get; set; } = "0";
    }
}
