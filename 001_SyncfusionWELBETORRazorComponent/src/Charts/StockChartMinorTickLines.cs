using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// minor tick line
	/// </summary>
	public class StockChartMinorTickLines : BaseComponent
	{
        /// <summary>
        /// Renders no markup of its own; it only cascades this instance so nested content can find
        /// it as a parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartMinorTickLines>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent",
            (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4, ChildContent);
				builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
		[CascadingParameter] protected StockChartAxis Parent { get; set; }
		[CascadingParameter] internal EjsStockChart BaseParent { get; set; }
		private string JSNamespace = "minorTickLines";
		private string JSProperty = string.Empty;
		/// <summary>
		/// Specifies index for Ejs tag
		/// </summary>
		private int EjsTagIndex { get; set; } = -1;
		/// <summary>
		/// Specifies contents for Razor temlate
		/// </summary>
		[Parameter] public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// Sets and gets the colour of the minor tick line.
		/// </summary>
		[System.ComponentModel.DefaultValue(null)]
		[Parameter]
		[JsonProperty("color")]
		public string Color { get{ return _color; }set{ if(_color != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".color", value);} _color = value;}}
		/// <summary>
		/// Backing field starts null, so until set the chart's own colour applies.
		/// </summary>
		protected string _color { get; set; }
		/// <summary>
		/// Sets and gets the height of the minor tick line in pixels.
		/// </summary>
		[System.ComponentModel.DefaultValue(5)]
		[Parameter]
		[JsonProperty("height")]
		public double Height { get{ return _height; }set{ if(_height != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".height", value);} _height = value;}}
		/// <summary>
		/// Height, width and colour setters only push to the chart after it has rendered; earlier
		/// values reach it through the initial serialized options.
		/// </summary>
		protected double _height { get; set; } = 5;
		/// <summary>
		/// Sets and gets the width of the minor tick line in pixels.
		/// </summary>
		[System.ComponentModel.DefaultValue(0.7)]
		[Parameter]
		[JsonProperty("width")]
		public double Width { get{ return _width; }set{ if(_width != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".width", value);} _width = value;}}
		protected double _width { get; set; } = 0.7;
		/// <summary>
		/// The parent must already be cascaded, or Parent is null and this throws. The path is
		/// computed once here, so later property changes are sent under the path that held at first
		/// render.
		/// </summary>
		protected override void OnInit()
		{
			Parent.MinorTickLines = this;
			JSProperty = GetJSNamespace();
		}

		/// <summary>
		/// EjsTagIndex stays -1 here, so the indexed branch is never taken. With a parent path of
		/// "primaryXAxis" this returns "primaryXAxis.minorTickLines"; when the parent path is empty
		/// or the parent is the chart itself, it returns "minorTickLines".
		/// </summary>
		public string GetJSNamespace()
		{

			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			{
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			}
			else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			{
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
			return JSNamespace;
		}
	}
}
