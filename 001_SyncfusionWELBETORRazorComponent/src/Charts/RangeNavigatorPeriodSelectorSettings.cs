/*
 * Holds a range navigator's period selector settings: height, position and the list of periods.
 * OnInit registers this instance as the navigator's PeriodSelectorSettings and caches the property
 * path. A nested periods component then assigns its own list to Periods. Because the same List
 * object is shared, periods that add themselves later appear in this property without a new
 * assignment. Changes made through the setters are sent to the navigator only after it reports
 * IsRendered.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Microsoft.AspNetCore.Components.Forms;


namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
		public class RangeNavigatorPeriodSelectorSettings : BaseComponent
		{
			/// <summary>
			/// Cascades this instance so that the nested periods component receives it as its
			/// Parent.
			/// </summary>
			protected override void BuildRenderTree(RenderTreeBuilder builder)
	{
		builder.OpenComponent<CascadingValue<RangeNavigatorPeriodSelectorSettings>>(0);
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
	protected EjsRangeNavigator Parent { get; set; }

		[CascadingParameter]
		internal EjsRangeNavigator BaseParent { get; set; }

		[Parameter]
	public RenderFragment ChildContent{ get; set; }

		string JSNamespace = "periodSelectorSettings";
		string JSProperty = string.Empty;
		int EjsTagIndex { get; set; } = -1;

		[Parameter]
		[DefaultValue(43)]
		[JsonProperty("height")]
		public double Height
		{
			get
			{
				return _height;
			}
			set
			{
				if (_height != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
				}
				_height = value;
			}
		}
		protected double _height { get; set; } = 43;

		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("periods")]
		public List<RangeNavigatorPeriod> Periods
		{
			get
			{
				return _periods;
			}
			set
			{
				// For a List, the comparison checks the reference. Assigning a different list
				// after rendering sends "periodSelectorSettings.periods", but adding items to the
				// current list does not go through this setter.
				if (_periods != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".periods", value);
				}
				_periods = value;
			}
		}
		protected List<RangeNavigatorPeriod> _periods { get; set; }

		/// <summary>
		/// Serialised by member name through StringEnumConverter. The default is Bottom, matching
		/// the backing value.
		/// </summary>
		[Parameter]
		[DefaultValue(PeriodSelectorPosition.Bottom)]
		[JsonProperty("position")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public PeriodSelectorPosition Position
		{
			get
			{
				return _position;
			}
			set
			{
				if (_position != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".position", value);
				}
				_position = value;
			}
		}
		protected PeriodSelectorPosition _position { get; set; } = PeriodSelectorPosition.Bottom;

		protected override void OnInit()
		{
			// Runs before the nested components initialise, so JSProperty is ready when the
			// periods component asks for this namespace.
			Parent.PeriodSelectorSettings = this;
			JSProperty = GetJSNamespace();
		}

		public string GetJSNamespace()
		{
			if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			{
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			}
			else
			{
				// When Parent and BaseParent are the same navigator, the result is
				// "periodSelectorSettings", the prefix that nested periods build on.
				if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
				{
					return Parent.GetJSNamespace() + "." + JSNamespace;
				}
				return JSNamespace;
			}
		}
		}    
}
