/*
 * Describes one selected data point as a series number and a point number. On initialisation it
 * appends itself to the parent ChartSelectedDataIndexes list, keeps its position and derives an
 * indexed script path from it. Its two setters push changes to the chart once that chart has
 * rendered.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Newtonsoft.Json;
using System;
using System.Linq;


namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	public class ChartSelectedDataIndex : BaseComponent
	{
	protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
	{
	builder.OpenComponent<CascadingValue<ChartSelectedDataIndex>>(0);
	builder.AddAttribute(1, "Value", this);
	builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
	builder2.AddMarkupContent(3, "\r\n    ");
	builder2.AddContent(4, ChildContent);
	builder2.AddMarkupContent(5, "\r\n");
	}));
	builder.CloseComponent();
	}
	[CascadingParameter] protected ChartSelectedDataIndexes Parent { get; set; }
	[CascadingParameter] internal EjsChart BaseParent { get; set; }
	[Parameter] public RenderFragment ChildContent { get; set; }
	private string JSNamespace = "selectedDataIndexes";

	private string JSProperty = string.Empty;

	    /// <summary>
	    /// This stays -1 until OnInit registers the entry, which makes GetJSNamespace skip the
	    /// indexed form.
	    /// </summary>
	    private int EjsTagIndex { get; set; } = -1;
	        protected override void OnInit()
        {
            // Adding first makes Count() - 1 this entry's own position. With a parent path of
            // "selectedDataIndexes", the second entry gets "selectedDataIndexes[1]".
            Parent.SelectedDataIndexes.Add(this); EjsTagIndex = Parent.SelectedDataIndexes.Count() - 1;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }
protected int _point { get; set; }

		[Parameter]
		[JsonProperty("point")]
		public int Point
		{
			get	{ return _point; }
			set
			{
				// Ints compare by value, so assigning the same number again sends nothing. A
				// change after render goes out under a path such as
				// "selectedDataIndexes[1].point".
				if(_point != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".point", value);
				}
				_point = value;
			}
		}
protected int _series { get; set; }

		[Parameter]
		[JsonProperty("series")]
		public int Series
		{
			get	{ return _series; }
			set
			{
				if(_series != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".series", value);
				}
				_series = value;
			}
		}
	}
}
