using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.CodeDom.Compiler;
using Syncfusion.WELBETOR.Internal;
using Newtonsoft.Json;using System.ComponentModel;  
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	///<summary> 
    ///  Configures the horizontal axis of SmithChart.
	///</summary>
	public partial class SmithChartHorizontalAxis : BaseComponent
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{

			// Cascades this axis so that nested LabelStyle, line and grid-line tags can attach
			// themselves to it.
			builder.OpenComponent<CascadingValue<SmithChartHorizontalAxis>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", new RenderFragment((__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			}
			));
			builder.CloseComponent();
		}
		[CascadingParameter]
		protected EjsSmithchart Parent { get; set; }

		[CascadingParameter]
		internal EjsSmithchart BaseParent { get; set; }
		[Parameter]
		public RenderFragment ChildContent { get; set; }

        string JSNamespace = "horizontalAxis";

		string JSProperty = string.Empty;

		int EjsTagIndex { get; set; } = -1;

        /// <summary>
        ///  Options to customize the axis line of the Smithchart.
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("axisLine")]
		[System.ComponentModel.DefaultValue(null)]
		public object AxisLine
		{
			get { return _axisLine; }
			set
			{ 
			// Object-typed options are compared by reference, so assigning a new instance with
			// equal contents still sends an update.
			if (_axisLine != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".axisLine",value ); 
				}
				_axisLine = value;
			}
		}


		protected object _axisLine { set; get; }

        /// <summary>
        ///  When axis labels are intersected each other then this property used to perform the action accordingly.If you wish to hide the labels,then set it as Hide.
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("labelIntersectAction")]
		[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
		[System.ComponentModel.DefaultValue(SmithchartLabelIntersectAction.Hide)]
		public SmithchartLabelIntersectAction LabelIntersectAction
		{
			get { return _labelIntersectAction; }
			set
			{ 
			// Enum values are compared by value. The StringEnumConverter makes them serialize as
			// names rather than numbers.
			if (_labelIntersectAction != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".labelIntersectAction",value ); 
				}
				_labelIntersectAction = value;
			}
		}


		/// <summary>
		/// Without an initializer this backing field starts at the enum's first member, which need
		/// not match the DefaultValue attribute of Hide.
		/// </summary>
		protected SmithchartLabelIntersectAction _labelIntersectAction { set; get; }

        /// <summary>
        ///  Defines the possible positions for the axis Label and Outside position not applicable for Axis label.And when leader lines are visible, the Axis label position supports only inside position.
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("labelPosition")]
		[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
		[System.ComponentModel.DefaultValue(AxisLabelPosition.Outside)]
		public AxisLabelPosition LabelPosition
		{
			get { return _labelPosition; }
			set
			{ 
			if (_labelPosition != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".labelPosition",value ); 
				}
				_labelPosition = value;
			}
		}


		/// <summary>
		/// Starts at the enum's first member, which need not match the DefaultValue attribute of
		/// Outside.
		/// </summary>
		protected AxisLabelPosition _labelPosition { set; get; }

        /// <summary>
        ///  Font settings for the axis label.
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("labelStyle")]
		[System.ComponentModel.DefaultValue(null)]
		public object LabelStyle
		{
			get { return _labelStyle; }
			set
			{ 
			if (_labelStyle != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".labelStyle",value ); 
				}
				_labelStyle = value;
			}
		}


		protected object _labelStyle { set; get; }

        /// <summary>
        ///  Options to customize the major grid lines of the Smithchart.
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("majorGridLines")]
		[System.ComponentModel.DefaultValue(null)]
		public object MajorGridLines
		{
			get { return _majorGridLines; }
			set
			{ 
			if (_majorGridLines != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".majorGridLines",value ); 
				}
				_majorGridLines = value;
			}
		}


		protected object _majorGridLines { set; get; }

        /// <summary>
        ///  Options to customize the minor grid lines of the Smithchart.
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("minorGridLines")]
		[System.ComponentModel.DefaultValue(null)]
		public object MinorGridLines
		{
			get { return _minorGridLines; }
			set
			{ 
			if (_minorGridLines != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".minorGridLines",value ); 
				}
				_minorGridLines = value;
			}
		}


		protected object _minorGridLines { set; get; }

        /// <summary>
        ///  Specifies whether the axis line and major tick labels needs to be hide or need to be shown.
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("visible")]
		[System.ComponentModel.DefaultValue(true)]
		public bool Visible
		{
			get { return _visible; }
			set
			{ 
			if (_visible != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".visible",value ); 
				}
				_visible = value;
			}
		}


		protected bool _visible { set; get; } = true;

		/// <summary>
		/// Registers on the chart and caches the path, e.g. "horizontalAxis". The path is fixed
		/// after init, so later changes to Parent are not reflected in it.
		/// </summary>
		protected override void OnInit() {
			Parent.HorizontalAxis = this;

			JSProperty = GetJSNamespace();
}

		/// <summary>
		/// Same resolution as the other Smith chart children: an indexed path only when EjsTagIndex
		/// is at least 0, a dotted path when the parent has a namespace of a different type, and
		/// otherwise the bare "horizontalAxis".
		/// </summary>
		public string GetJSNamespace()
		{
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) { return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]"; }
			if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			{
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
			return JSNamespace;
		}


	}
}
