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
/// Represents the Slider ticks Component
/// </summary>
public class SliderTicksData : BaseComponent
{

        /// <summary>
        /// Cascades this instance so child content sees the ticks settings as its parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SliderTicksData>>(0);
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
        private string JSNamespace = "ticks";

        private string JSProperty = string.Empty;

        /// <summary>
        /// Always -1 here, since ticks is one object and not an item of a collection.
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
    /// A function that formats tick labels.
    /// This function takes in a `value` string argument which contains the label value as arguments,and return a `string` value.
    ///
    /// The default value is `null`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(null)]
	[JsonProperty("format")]
	public string Format	
	{
		get
		{
			return _format;
		}
		set
		{
			// Sends the new value to the rendered slider under JSProperty plus the option name,
			// for example "ticks.format"; equal values and unrendered sliders only update the
			// field.
			if (_format != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".format", value);
            }
			_format = value;
		}
	}
	protected string _format {get; set;} = null;
	/// <summary>
    /// Defines large tick step of ticks in slider.
    ///
    /// The default value is `10`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(10)]
	[JsonProperty("largeStep")]
	public double LargeStep	
	{
		get
		{
			return _largeStep;
		}
		set
		{
			// The step is forwarded as given; nothing here checks for zero or negative values.
			if (_largeStep != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".largeStep", value);
            }
			_largeStep = value;
		}
	}
	protected double _largeStep {get; set;} = 10;
	/// <summary>
    /// Specifies where the tick has to move (horizontal axis/vertical axis)
    ///
    /// The default value is `"None"`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(Placement.None)]
	[JsonProperty("placement")]
	[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] 	public Placement Placement	
	{
		get
		{
			return _placement;
		}
		set
		{
			// The enum goes to the browser as its value; when serialized, the StringEnumConverter
			// writes it as its name.
			if (_placement != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".placement", value);
            }
			_placement = value;
		}
	}
	protected Placement _placement {get; set;} = Placement.None;
	/// <summary>
    /// Defines whether to show tick lines in between mainly lines
    ///
    /// The default value is `false`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(false)]
	[JsonProperty("showSmallTicks")]
	public bool ShowSmallTicks	
	{
		get
		{
			return _showSmallTicks;
		}
		set
		{
			if (_showSmallTicks != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".showSmallTicks", value);
            }
			_showSmallTicks = value;
		}
	}
	protected bool _showSmallTicks {get; set;} = false;
	/// <summary>
    /// Defines small tick step of ticks in slider.
    ///
    /// The default value is `1`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(1)]
	[JsonProperty("smallStep")]
	public double SmallStep	
	{
		get
		{
			return _smallStep;
		}
		set
		{
			if (_smallStep != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".smallStep", value);
            }
			_smallStep = value;
		}
	}
	protected double _smallStep {get; set;} = 1;

		/// <summary>
		/// Registers with the slider and fixes the path used by later setter calls; this relies on
		/// Parent and BaseParent being cascaded, or it throws.
		/// </summary>
		protected override void OnInit()
        {
            Parent.Ticks = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Resolves to "ticks" when the parent path is empty or the parent is the slider itself.
        /// </summary>
        public string GetJSNamespace()
        {
			if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
