/*
 * Holds the Smithchart title font options and passes later changes on to the chart. In OnInit the
 * component stores itself as Font on the cascaded EjsSmithchart and works out the path prefix it
 * will use. After that, each property setter sends a changed value to
 * BaseParent.UpdateBindableProperties under that prefix plus the JSON name, but only once the
 * chart reports IsRendered. BuildRenderTree cascades this instance down to its ChildContent.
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
    ///  Configures the font for SmithChart title.
	///</summary>
	public partial class SmithchartFont : BaseComponent
	{
		/// <summary>
		/// Wraps ChildContent in a CascadingValue that holds this instance, so any descendant with
		/// a SmithchartFont cascading parameter receives it. The sequence numbers 0 to 5 are fixed
		/// literals, which lets the renderer diff the tree between renders.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{

			builder.OpenComponent<CascadingValue<SmithchartFont>>(0);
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

        /// <summary>
        /// Path segment for this object within the chart options. GetJSNamespace returns it alone
        /// or appends it to the parent's path.
        /// </summary>
        string JSNamespace = "font";

		/// <summary>
		/// Prefix for every forwarded update. It stays empty until OnInit fills it from
		/// GetJSNamespace.
		/// </summary>
		string JSProperty = string.Empty;

		int EjsTagIndex { get; set; } = -1;

        /// <summary>
        ///  Sets the color of the title text.
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("color")]
		[System.ComponentModel.DefaultValue("")]
		public string Color
		{
			get { return _color; }
			set
			{ 
			// A value is forwarded only when it really changes and the chart has already rendered.
			// Before that it is only stored. With a prefix of "font", changing Color from "red" to
			// "blue" after rendering sends "font.color".
			if (_color != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".color",value ); 
				}
				_color = value;
			}
		}


		protected string _color { set; get; } = "";

        /// <summary>
        ///  The font family for chart axis labels.
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("fontFamily")]
		[System.ComponentModel.DefaultValue(null)]
		public string FontFamily
		{
			get { return _fontFamily; }
			set
			{ 
			if (_fontFamily != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily",value ); 
				}
				_fontFamily = value;
			}
		}


		protected string _fontFamily { set; get; }

        /// <summary>
        ///  The font style for the chart title text. For example: Normal | Italic
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("fontStyle")]
		[System.ComponentModel.DefaultValue("Normal")]
		public string FontStyle
		{
			get { return _fontStyle; }
			set
			{ 
			if (_fontStyle != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle",value ); 
				}
				_fontStyle = value;
			}
		}


		protected string _fontStyle { set; get; } = "Normal";

        /// <summary>
        ///  Font weight for the chart axis labels. Depending on the font, values can be 100 | 200 | 300 | 400 | 500...
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("fontWeight")]
		[System.ComponentModel.DefaultValue("Regular")]
		public string FontWeight
		{
			get { return _fontWeight; }
			set
			{ 
			if (_fontWeight != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight",value ); 
				}
				_fontWeight = value;
			}
		}


		protected string _fontWeight { set; get; } = "Regular";

        /// <summary>
        ///  Specifies the opacity of the chart axis labels.
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("opacity")]
		[System.ComponentModel.DefaultValue(1)]
		public double Opacity
		{
			get { return _opacity; }
			set
			{ 
			// Doubles are compared by value, so a change from 1 to 0.5 is forwarded and setting 1
			// again is not.
			if (_opacity != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".opacity",value ); 
				}
				_opacity = value;
			}
		}


		protected double _opacity { set; get; } = 1;

        /// <summary>
        ///  Font size for the chart axis labels.Int the format of  “12px", "14px", "16px".
        /// </summary>

		[Parameter]
		[Newtonsoft.Json.JsonProperty("size")]
		[System.ComponentModel.DefaultValue("12px")]
		public string Size
		{
			get { return _size; }
			set
			{ 
			if (_size != value && BaseParent != null && BaseParent.IsRendered) { 
				BaseParent.UpdateBindableProperties(JSProperty + ".size",value ); 
				}
				_size = value;
			}
		}


		protected string _size { set; get; } = "12px";

		protected override void OnInit() {
			// Registers this instance on the parent chart. This needs a cascaded EjsSmithchart,
			// because a null Parent throws here.
			Parent.Font = this;

			JSProperty = GetJSNamespace();
}

		/// <summary>
		/// Builds an indexed or dotted path for this object. With EjsTagIndex 2 and a parent path
		/// "p" it returns "p[2]". At the initial -1 that branch is skipped. It returns "p.font"
		/// when the parent path is non-empty and Parent's runtime type differs from BaseParent's.
		/// Otherwise, as when both are the same chart, it returns "font".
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
