/*
 * Holds the legend border color and width. OnInit stores this instance as Border on the cascaded
 * SmithchartLegendSettings and works out the path prefix. After that, each setter forwards a
 * changed value to the chart's UpdateBindableProperties once the chart reports IsRendered.
 * BuildRenderTree cascades this instance to ChildContent.
 */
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
    ///  Options to customize the border of the smithchart legend.
	///</summary>
	public partial class SmithchartLegendBorder : BaseComponent
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{

			builder.OpenComponent<CascadingValue<SmithchartLegendBorder>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", new RenderFragment((__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			}
			));
			builder.CloseComponent();
		}
		/// <summary>
		/// Taken from the nearest cascaded SmithchartLegendSettings. BaseParent is resolved
		/// separately as the chart, and it is the one that receives updates.
		/// </summary>
		[CascadingParameter]
		protected SmithchartLegendSettings Parent { get; set; }

		[CascadingParameter]
		internal EjsSmithchart BaseParent { get; set; }
		[Parameter]
		public RenderFragment ChildContent { get; set; }

        string JSNamespace = "border";

		string JSProperty = string.Empty;

		int EjsTagIndex { get; set; } = -1;

        /// <summary>
        ///  Color of the legend border.
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("color")]
		[System.ComponentModel.DefaultValue(null)]
		public string Color
		{
			get { return _color; }
			set
			{ 
			// Color starts as null, so the first non-null value set after rendering counts as a
			// change and is forwarded.
			if (_color != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".color",value ); 
				}
				_color = value;
			}
		}


		protected string _color { set; get; }

        /// <summary>
        ///  Width of the legend border.
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("width")]
		[System.ComponentModel.DefaultValue(1)]
		public double Width
		{
			get { return _width; }
			set
			{ 
			// Width starts at 1, so binding 1 after rendering sends nothing, while 2 is sent under
			// JSProperty plus ".width".
			if (_width != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".width",value ); 
				}
				_width = value;
			}
		}


		protected double _width { set; get; } = 1;

		protected override void OnInit() {
			Parent.Border = this;

			JSProperty = GetJSNamespace();
}

		public string GetJSNamespace()
		{
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) { return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]"; }
			// Here Parent is legend settings and BaseParent is a chart, so their runtime types
			// differ. A non-empty parent path p therefore gives "p.border", and an empty one falls
			// through to "border".
			if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			{
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
			return JSNamespace;
		}


	}
}
