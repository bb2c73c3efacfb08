using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Inputs;

namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
/// <summary>
/// Represents the Slider Limits Component
/// </summary>
public class SliderLimitData : BaseComponent
{

        /// <summary>
        /// Wraps the child content in a cascading value of this instance, so nested pieces receive
        /// this object as their cascading parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SliderLimitData>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, this.ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Key of this settings object inside the slider's browser-side options; combined into
        /// JSProperty to form the path of each update.
        /// </summary>
        private string JSNamespace = "limits";

        private string JSProperty = string.Empty;

        /// <summary>
        /// Stays -1 here because limits is a single object, so GetJSNamespace never takes the
        /// indexed branch.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// The Parent property
        /// </summary>
        [CascadingParameter] protected EjsSlider Parent { get; set; }

        /// <summary>
        /// The BaseParent property
        /// </summary>
        [CascadingParameter] internal EjsSlider BaseParent { get; set; }

        /// <summary>
        /// ChildContent property
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
	/// <summary>
    /// Defines whether to enable Limit Bar in slider.
    ///
    /// The default value is `false`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(false)]
	[JsonProperty("enabled")]
	public bool Enabled	
	{
		get
		{
			return _enabled;
		}
		set
		{
			// Changes are pushed to the browser only after the slider has rendered and only when
			// the value differs; before rendering the field alone is set and later rendering picks
			// it up.
			if (_enabled != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".enabled", value);
            }
			_enabled = value;
		}
	}
	protected bool _enabled {get; set;} = false;
	/// <summary>
    /// Defines whether to prevent movement based on end value for limit.
    ///
    /// The default value is `false`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(false)]
	[JsonProperty("endHandleFixed")]
	public bool EndHandleFixed	
	{
		get
		{
			return _endHandleFixed;
		}
		set
		{
			if (_endHandleFixed != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".endHandleFixed", value);
            }
			_endHandleFixed = value;
		}
	}
	protected bool _endHandleFixed {get; set;} = false;
	/// <summary>
    /// Defines MaxValue of limit's end handle.
    ///
    /// The default value is `NaN`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(double.NaN)]
	[JsonProperty("maxEnd")]
	public double MaxEnd	
	{
		get
		{
			return _maxEnd;
		}
		set
		{
			// NaN never equals itself, so assigning NaN while the field holds NaN still counts as
			// a change and is pushed again once rendered.
			if (_maxEnd != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".maxEnd", value);
            }
			_maxEnd = value;
		}
	}
	protected double _maxEnd {get; set;} = double.NaN;
	/// <summary>
    /// Defines MaxValue of limit's start handle.
    ///
    /// The default value is `NaN`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(double.NaN)]
	[JsonProperty("maxStart")]
	public double MaxStart	
	{
		get
		{
			return _maxStart;
		}
		set
		{
			if (_maxStart != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".maxStart", value);
            }
			_maxStart = value;
		}
	}
	protected double _maxStart {get; set;} = double.NaN;
	/// <summary>
    /// Defines MinValue of limit's end handle.
    ///
    /// The default value is `NaN`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(double.NaN)]
	[JsonProperty("minEnd")]
	public double MinEnd	
	{
		get
		{
			return _minEnd;
		}
		set
		{
			if (_minEnd != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".minEnd", value);
            }
			_minEnd = value;
		}
	}
	protected double _minEnd {get; set;} = double.NaN;
	/// <summary>
    /// Defines MinValue of limit's start handle.
    ///
    /// The default value is `NaN`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(double.NaN)]
	[JsonProperty("minStart")]
	public double MinStart	
	{
		get
		{
			return _minStart;
		}
		set
		{
			if (_minStart != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".minStart", value);
            }
			_minStart = value;
		}
	}
	protected double _minStart {get; set;} = double.NaN;
	/// <summary>
    /// Defines whether to prevent movement based on start value for limit.
    ///
    /// The default value is `false`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(false)]
	[JsonProperty("startHandleFixed")]
	public bool StartHandleFixed	
	{
		get
		{
			return _startHandleFixed;
		}
		set
		{
			if (_startHandleFixed != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".startHandleFixed", value);
            }
			_startHandleFixed = value;
		}
	}
	protected bool _startHandleFixed {get; set;} = false;

		/// <summary>
		/// Registers with the slider so it can serialize these limits, then fixes the property path
		/// once; setters that run before this use an empty path prefix.
		/// </summary>
		protected override void OnInit()
        {
            Parent.Limits = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Builds the property path in the browser-side options. Example: parent path "" gives
        /// "limits"; a parent path "a" with a different parent type gives "a.limits".
        /// </summary>
        public string GetJSNamespace()
        {
			// An indexed path like "a[2]" is used only for items of a collection, which need a
			// non-negative EjsTagIndex.
			if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
