/*
 * Describes one entry of a range navigator's period selector: interval, interval type, selected
 * flag and text. On OnInit each period appends itself to the list kept by the enclosing periods
 * component and records its position as EjsTagIndex. That index becomes part of the property path,
 * so later changes from a setter reach the matching array element in the navigator through
 * UpdateBindableProperties once it reports IsRendered. The order in which periods initialise
 * decides their indexes.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using System;
using System.ComponentModel;
using System.Linq;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Microsoft.AspNetCore.Components.Forms;


namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
		public class RangeNavigatorPeriod : BaseComponent
		{
			/// <summary>
			/// Cascades this period so that any content nested inside it can reach the instance.
			/// </summary>
			protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenComponent<CascadingValue<RangeNavigatorPeriod>>(0);
		builder.AddAttribute(1, "Value", this);
		builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
		{
			builder2.AddMarkupContent(3, "\r\n    ");
			builder2.AddContent(4, ChildContent);
			builder2.AddMarkupContent(5, "\r\n");
		}));
		builder.CloseComponent();
	}
		[CascadingParameter]
	protected RangeNavigatorPeriods Parent { get; set; }

		[CascadingParameter]
		internal EjsRangeNavigator BaseParent { get; set; }

		[Parameter]
	public RenderFragment ChildContent{ get; set; }

		string JSNamespace = "periods";
		string JSProperty = string.Empty;
		int EjsTagIndex { get; set; } = -1;

		[Parameter]
		[DefaultValue(1)]
		[JsonProperty("interval")]
		public double Interval
		{
			get
			{
				return _interval;
			}
			set
			{
				// With JSProperty set to "periodSelectorSettings.periods[2]", a new interval is
				// sent as "periodSelectorSettings.periods[2].interval".
				if (_interval != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".interval", value);
				}
				_interval = value;
			}
		}
		protected double _interval { get; set; } = 1;

		/// <summary>
		/// Newtonsoft serialises this enum by member name through StringEnumConverter, not as a
		/// number. The default is Years.
		/// </summary>
		[Parameter]
		[DefaultValue(RangeIntervalType.Years)]
		[JsonProperty("intervalType")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public RangeIntervalType IntervalType
		{
			get
			{
				return _intervalType;
			}
			set
			{
				if (_intervalType != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".intervalType", value);
				}
				_intervalType = value;
			}
		}
		protected RangeIntervalType _intervalType { get; set; } = RangeIntervalType.Years;

		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("selected")]
		public bool Selected
		{
			get
			{
				return _selected;
			}
			set
			{
				if (_selected != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".selected", value);
				}
				_selected = value;
			}
		}
		protected bool _selected { get; set; }

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("text")]
		public string Text
		{
			get
			{
				return _text;
			}
			set
			{
				if (_text != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".text", value);
				}
				_text = value;
			}
		}
		protected string _text { get; set; }

		protected override void OnInit()
		{
			// Adds to the parent's shared list, so the first period gets index 0, the second 1,
			// the third 2. The index is read back from the list count straight after the add.
			Parent.Periods.Add(this);
			EjsTagIndex = Parent.Periods.Count() - 1;
			// Computed after EjsTagIndex is set, so the indexed branch below applies.
			JSProperty = GetJSNamespace();
		}

		public string GetJSNamespace()
		{
			if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			{
				// Worked through the parents: the settings component gives
				// "periodSelectorSettings", the periods component adds ".periods", and index 2
				// gives "periodSelectorSettings.periods[2]".
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			}
			else
			{
				// Reached only when the index is negative or the parent's namespace is empty,
				// which OnInit's indexing rules out once the parent supplies a namespace.
				if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
				{
					return Parent.GetJSNamespace() + "." + JSNamespace;
				}
				return JSNamespace;
			}
		}
		}    
}
