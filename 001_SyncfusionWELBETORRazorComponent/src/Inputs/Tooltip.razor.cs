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
/// Represents the Slider tooltip Component
/// </summary>
public class SliderTooltipData : BaseComponent
{

        /// <summary>
        /// Cascades this instance so child content sees the tooltip settings as its parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SliderTooltipData>>(0);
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
        private string JSNamespace = "tooltip";

        private string JSProperty = string.Empty;

        /// <summary>
        /// Always -1 here; the tooltip is a single object.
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
    /// Defines the cssClass to slider tooltip element for customization.
    ///
    /// The default value is `""`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue("")]
	[JsonProperty("cssClass")]
	public string CssClass	
	{
		get
		{
			return _cssClass;
		}
		set
		{
			// String comparison is by value, so setting the same class text again sends nothing.
			if (_cssClass != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".cssClass", value);
            }
			_cssClass = value;
		}
	}
	protected string _cssClass {get; set;} = "";
	/// <summary>
    /// A function that formats the tooltip wherein the function can take an argument and return a string
    /// as the formatted text as custom formatting.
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
			if (_format != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".format", value);
            }
			_format = value;
		}
	}
	/// <summary>
	/// Null is the default and is forwarded as null when changed back after rendering.
	/// </summary>
	protected string _format {get; set;} = null;
	/// <summary>
    /// Defines whether to show the tooltip always.
    /// 
    /// The default value is `false`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(null)]
	[JsonProperty("isVisible")]
	public bool IsVisible	
	{
		get
		{
			return _isVisible;
		}
		set
		{
			if (_isVisible != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".isVisible", value);
            }
			_isVisible = value;
		}
	}
	protected bool _isVisible {get; set;} = false;
	/// <summary>
    /// Specifies the placement of the tooltip that renders against the slider element.
    /// `Auto` - Defines the placement based on the slider type.
    /// `Before` - Defines the placement at top side of the slider.
    /// `After` - Defines the placement at bottom side of the slider.
    ///
    /// The default value is `Auto`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(null)]
	[JsonProperty("placement")]
	[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] 	public TooltipPlacement Placement	
	{
		get
		{
			return _placement;
		}
		set
		{
			if (_placement != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".placement", value);
            }
			_placement = value;
		}
	}
	/// <summary>
	/// Has no initializer, so it starts at the enum's zero value.
	/// </summary>
	protected TooltipPlacement _placement {get; set;}
	/// <summary>
    /// Specifies when the tooltip should be displayed.
    /// 
    /// The default value is `Auto`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(TooltipShowOn.Auto)]
	[JsonProperty("showOn")]
	[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] 	public TooltipShowOn ShowOn	
	{
		get
		{
			return _showOn;
		}
		set
		{
			if (_showOn != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".showOn", value);
            }
			_showOn = value;
		}
	}
	protected TooltipShowOn _showOn {get; set;} = TooltipShowOn.Auto;

		/// <summary>
		/// Registers with the slider and fixes the property path before any rendered update is
		/// sent.
		/// </summary>
		protected override void OnInit()
        {
            Parent.Tooltip = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Produces "tooltip" unless the parent has a non-empty path of its own and is a different
        /// type from the slider.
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
