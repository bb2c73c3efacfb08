/*
 * Holds the legend shape's border, height and width. OnInit stores this instance as ItemStyle on
 * the cascaded SmithchartLegendSettings and computes the path prefix. After that, setters forward
 * changed values to the chart's UpdateBindableProperties once the chart reports IsRendered.
 * BuildRenderTree cascades this instance so nested content, such as a border, can find it.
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
    ///  Options to customize the style of legend shape.
	///</summary>
	public partial class SmithchartLegendItemStyle : BaseComponent
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{

			builder.OpenComponent<CascadingValue<SmithchartLegendItemStyle>>(0);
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

        string JSNamespace = "itemStyle";

		string JSProperty = string.Empty;

		/// <summary>
		/// The initial -1 makes GetJSNamespace skip the indexed form. A value of 0 or more with
		/// parent path p would give "p[0]" and so on.
		/// </summary>
		int EjsTagIndex { get; set; } = -1;

        /// <summary>
        ///  Options to customize the border of the legend shape.
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("border")]
		[System.ComponentModel.DefaultValue(null)]
		public object Border
		{
			get { return _border; }
			set
			{ 
			// Border is typed object, so != compares references. Assigning a new object with the
			// same contents is still forwarded, while reassigning the same instance is not.
			if (_border != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".border",value ); 
				}
				_border = value;
			}
		}


		protected object _border { set; get; }

        /// <summary>
        ///  Height of the legend shape.
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("height")]
		[System.ComponentModel.DefaultValue(10)]
		public double Height
		{
			get { return _height; }
			set
			{ 
			if (_height != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".height",value ); 
				}
				_height = value;
			}
		}


		/// <summary>
		/// Height and Width both start at 10, so the shape is square until either is bound to
		/// something else.
		/// </summary>
		protected double _height { set; get; } = 10;

        /// <summary>
        ///  Width of the legend shape.
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("width")]
		[System.ComponentModel.DefaultValue(10)]
		public double Width
		{
			get { return _width; }
			set
			{ 
			// A width change from 10 to 12 after rendering is sent as JSProperty plus ".width";
			// assigning 10 again sends nothing.
			if (_width != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".width",value ); 
				}
				_width = value;
			}
		}


		protected double _width { set; get; } = 10;

		protected override void OnInit() {
			Parent.ItemStyle = this;

			JSProperty = GetJSNamespace();
}

		public string GetJSNamespace()
		{
			// Parent is legend settings and BaseParent is a chart, so their types differ. A
			// non-empty parent path p yields "p.itemStyle", and an empty one yields "itemStyle".
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) { return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]"; }
			if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			{
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
			return JSNamespace;
		}


	}
}
