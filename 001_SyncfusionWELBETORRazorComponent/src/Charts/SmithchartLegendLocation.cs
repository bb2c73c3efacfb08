/*
 * Holds the legend's x and y position. OnInit stores this instance as Location on the cascaded
 * SmithchartLegendSettings and derives the path prefix. After that, each coordinate setter
 * forwards a changed value to the chart's UpdateBindableProperties once the chart reports
 * IsRendered. BuildRenderTree cascades this instance to ChildContent.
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
    ///  Legend location properties x and y support the pixel or percentages.
	///</summary>
	public partial class SmithchartLegendLocation : BaseComponent
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{

			builder.OpenComponent<CascadingValue<SmithchartLegendLocation>>(0);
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
		protected SmithchartLegendSettings Parent { get; set; }

		[CascadingParameter]
		internal EjsSmithchart BaseParent { get; set; }
		[Parameter]
		public RenderFragment ChildContent { get; set; }

        string JSNamespace = "location";

		string JSProperty = string.Empty;

		/// <summary>
		/// Stays at -1 in this class, so the path takes the dotted or plain form.
		/// </summary>
		int EjsTagIndex { get; set; } = -1;

        /// <summary>
        ///  X coordinate of the legend.
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("x")]
		public double X
		{
			get { return _x; }
			set
			{ 
			// Doubles are compared with !=, so moving X from 0 to 40 is forwarded. Since NaN never
			// equals itself, setting NaN is forwarded every time.
			if (_x != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".x",value ); 
				}
				_x = value;
			}
		}


		/// <summary>
		/// There is no DefaultValue attribute, so X starts at the double default of 0. Y does the
		/// same.
		/// </summary>
		protected double _x { set; get; }

        /// <summary>
        ///  Y coordinate of the legend.
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("y")]
		public double Y
		{
			get { return _y; }
			set
			{ 
			if (_y != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".y",value ); 
				}
				_y = value;
			}
		}


		protected double _y { set; get; }

		protected override void OnInit() {
			Parent.Location = this;

			JSProperty = GetJSNamespace();
}

		public string GetJSNamespace()
		{
			// When the parent path p is non-empty, it returns "p.location", because legend
			// settings and the chart differ in type. Otherwise it returns "location". An update to
			// Y is then sent as that path plus ".y".
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) { return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]"; }
			if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			{
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
			return JSNamespace;
		}


	}
}
