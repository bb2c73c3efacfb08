/*
 * Holds the radial-axis settings of a Smith chart as a Blazor component and mirrors changes to
 * them into the chart's JavaScript options. On initialization it registers itself as the parent
 * chart's RadialAxis and computes its option path once. Each property setter then stores the value
 * in its backing field. Once the chart has rendered, a setter also forwards a changed value to the
 * chart under that path plus the option name. Child components such as the label style receive
 * this instance through the cascading value built in BuildRenderTree.
 */
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Configures the radial axis.
    /// </summary>
    public class SmithChartRadialAxis : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to the nested ChildContent so that child option components can
        /// reach the axis as their parent. The fixed sequence numbers 0 to 5 let the renderer match
        /// the tree between renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithChartRadialAxis>>(0);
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
        /// Parent and BaseParent are both typed EjsSmithchart, so they bind to the same nearest
        /// cascaded chart. GetJSNamespace compares their runtime types to decide whether to nest
        /// the path.
        /// </summary>
        [CascadingParameter]
        protected EjsSmithchart Parent { get; set; }
        [CascadingParameter]
        internal EjsSmithchart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Parameter for AxisLine
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("axisLine")]
        public dynamic AxisLine {
			get{ return _axisLine;  }
			set 
			{
				// Three conditions gate the push: the value has changed, there is a chart to send
				// it to, and that chart has already rendered. Before the first render the value is
				// only kept in the field. For example, setting AxisLine on a rendered chart sends
				// it under "radialAxis.axisLine".
				if (_axisLine != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".axisLine", value);
				}
				_axisLine = value;
			} 
		}
        /// <summary>
        /// Parameter for LabelIntersectAction
        /// </summary>
        [Parameter]
        [DefaultValue(SmithchartLabelIntersectAction.Hide)]
        [JsonProperty("labelIntersectAction")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SmithchartLabelIntersectAction LabelIntersectAction {
			get{ return _labelIntersectAction;  }
			set 
			{
				if (_labelIntersectAction != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".labelIntersectAction", value);
				}
				_labelIntersectAction = value;
			} 
		}
        /// <summary>
        /// Parameter for LabelPosition
        /// </summary>
        [Parameter]
        [DefaultValue(AxisLabelPosition.Outside)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AxisLabelPosition LabelPosition {
			get{ return _labelPosition;  }
			set 
			{
				if (_labelPosition != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".labelPosition", value);
				}
				_labelPosition = value;
			} 
		}
        /// <summary>
        /// Parameter for LabelStyle
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelStyle")]
        public dynamic LabelStyle {
			get{ return _labelStyle;  }
			set 
			{
				if (_labelStyle != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".labelStyle", value);
				}
				_labelStyle = value;
			} 
		}
        /// <summary>
        /// Parameter for MajorGridLines
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorGridLines")]
        public dynamic MajorGridLines {
			get{ return _majorGridLines;  }
			set 
			{
				if (_majorGridLines != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".majorGridLines", value);
				}
				_majorGridLines = value;
			} 
		}
        /// <summary>
        /// Parameter for MinorGridLines
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorGridLines")]
        public dynamic MinorGridLines {
			get{ return _minorGridLines;  }
			set 
			{
				if (_minorGridLines != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".minorGridLines", value);
				}
				_minorGridLines = value;
			} 
		}
        /// <summary>
        /// Parameter for Visible
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible {
			get{ return _visible;  }
			set 
			{
				// _visible starts at true, matching the DefaultValue attribute, so assigning true
				// to a rendered chart sends nothing because nothing changed.
				if (_visible != value && BaseParent != null && BaseParent.IsRendered) {
					BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
				}
				_visible = value;
			} 
		}

        // Internal variable to hold the namespace
        private string JSNamespace = "radialAxis";

        // Internal variable to get the JS property name.
        private string JSProperty = string.Empty;

        // Internal variable to hold the tag index.
        private int EjsTagIndex { get; set; } = -1;


        // Internal variables for storing property value
        protected dynamic _axisLine { get; set; }
        protected SmithchartLabelIntersectAction _labelIntersectAction { get; set; }
        protected AxisLabelPosition _labelPosition { get; set; }
        protected dynamic _labelStyle { get; set; }
        protected dynamic _majorGridLines { get; set; }
        protected dynamic _minorGridLines { get; set; }
        protected bool _visible { get; set; } = true;

        protected override void OnInit()
        {
            // Registers the axis on the chart, which then holds this instance as its RadialAxis.
            // JSProperty is computed only here, so every later setter push uses the path fixed at
            // initialization.
            Parent.RadialAxis = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// This method is used to get the JS namespace for nested property object and  events 
        /// </summary>
        public string GetJSNamespace()
        {
            // Builds the option path from the parent chart. The indexed form applies when
            // EjsTagIndex is non-negative, and the dotted child form applies when the chart
            // reports a non-empty namespace and Parent and BaseParent differ in runtime type.
            // Otherwise the result is the bare "radialAxis". With EjsTagIndex at its initial -1
            // and Parent and BaseParent being the same chart, the result is "radialAxis".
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
