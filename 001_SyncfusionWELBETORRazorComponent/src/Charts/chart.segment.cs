/*
 * Describes one segment inside a ChartSegments group. On initialisation it appends itself to the
 * group's list, records its position there and builds an indexed path from it. Its setters use
 * that path to push a changed color, dash array or value to a chart that has already rendered.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.ComponentModel;


namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	public class ChartSegment : BaseComponent
	{
	protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
	{
	builder.OpenComponent<CascadingValue<ChartSegment>>(0);
	builder.AddAttribute(1, "Value", this);
	builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
	builder2.AddMarkupContent(3, "\r\n    ");
	builder2.AddContent(4, ChildContent);
	builder2.AddMarkupContent(5, "\r\n");
	}));
	builder.CloseComponent();
	}
	[CascadingParameter] protected ChartSegments Parent { get; set; }
	[CascadingParameter] internal EjsChart BaseParent { get; set; }
	[Parameter] public RenderFragment ChildContent { get; set; }
	private string JSNamespace = "segments";

	private string JSProperty = string.Empty;

	    /// <summary>
	    /// The value -1 means the segment is not yet registered with the parent list, and
	    /// GetJSNamespace then falls back to a path without an index.
	    /// </summary>
	    private int EjsTagIndex { get; set; } = -1;
	        protected override void OnInit()
        {
            // Registration must come before GetJSNamespace because the index read there is set
            // here; the third segment added gets index 2.
            Parent.Segments.Add(this); EjsTagIndex = Parent.Segments.Count() - 1;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // For example, a parent path of "segments" and an index of 1 give "segments[1]".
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
protected string _color { get; set; }

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("color")]
		public string Color
		{
			get	{ return _color; }
			set
			{
				// Before the chart has rendered, or when the value is unchanged, the setter only
				// stores it. After the chart has rendered, a change is sent under JSProperty, such
				// as "segments[1].color".
				if(_color != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
				}
				_color = value;
			}
		}
protected string _dashArray { get; set; } = "0";

		[Parameter]
		[DefaultValue("0")]
		[JsonProperty("dashArray")]
		public string DashArray
		{
			get	{ return _dashArray; }
			set
			{
				if(_dashArray != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);
				}
				_dashArray = value;
			}
		}
protected object _value { get; set; }

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("value")]
		public object Value
		{
			get	{ return _value; }
			set
			{
				// Here != on object compares references, so a boxed number equal to the stored one
				// but boxed separately still counts as a change and is sent.
				if(_value != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".value", value);
				}
				_value = value;
			}
		}
	}
}
