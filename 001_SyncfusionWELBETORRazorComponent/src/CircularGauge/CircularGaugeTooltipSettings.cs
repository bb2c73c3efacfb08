using System.ComponentModel;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;


namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
	// Configures the tooltip in circular gauge.
	public class CircularGaugeTooltipSettings : BaseComponent
	{

        /// <pre>
        /// @attribute [CascadingParameter]
        /// @var EjsCircularGauge Parent
        /// </pre>
        [CascadingParameter]
        protected EjsCircularGauge Parent { get; set; }
        /// <summary>
        /// Cascaded with the same type as Parent, so both resolve to the same gauge component.
        /// </summary>
        [CascadingParameter]
        internal EjsCircularGauge BaseParent { get; set; }
        [Parameter]
        // Content property.
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
        ));
            builder.CloseComponent();
        }


        /// <pre>
        /// @bindings CircularGaugeTooltipSettings
        /// @var _border
        /// @default null
        /// @bindable properties in CircularGaugeTooltipSettings are <see cref="Border"/>
        /// </pre>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("border")]
        public object Border
        {
            // Can also be filled by CircularGaugeTooltipBorder through reflection.
            get => _border;

            set
            {
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }

        protected object _border { get; set; }


        /// <pre>
        /// @bindings CircularGaugeTooltipSettings
        /// @var _enable
        /// @default false
        /// @bindable properties in CircularGaugeTooltipSettings are <see cref="Enable"/>
        /// </pre>
        /// <summary>
        /// <para>
        /// Toggles the visibility of tooltip for the gauge.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>If <see cref="Enable"/> is set to true, tooltip for the gauge will be visible.</para>
        /// <para>The default value of <see cref="Enable"/> is false.</para>
        /// </remarks>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enable")]
        public bool Enable
        {
            get => _enable;

            set
            {
                if (_enable != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enable", value);
                }
                _enable = value;
            }
        }

        protected bool _enable { get; set; }


        /// <pre>
        /// @bindings CircularGaugeTooltipSettings
        /// @var _enableAnimation
        /// @default true
        /// @bindable properties in CircularGaugeTooltipSettings are <see cref="EnableAnimation"/>
        /// </pre>
        /// <summary>
        /// <para>
        /// If animation is set to true, it enables animation.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>If <see cref="EnableAnimation"/> is true, tooltip will be visible smoothly.</para>
        /// <para>The default value of <see cref="EnableAnimation"/> is true.</para>
        /// </remarks>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableAnimation")]
        public bool EnableAnimation
        {
            get => _enableAnimation;

            set
            {
                if (_enableAnimation != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableAnimation", value);
                }
                _enableAnimation = value;
            }
        }

        /// <summary>
        /// Matches DefaultValue(true); the other flags start as false.
        /// </summary>
        protected bool _enableAnimation { get; set; } = true;


        /// <pre>
        /// @bindings CircularGaugeTooltipSettings
        /// @var _fill
        /// @default null
        /// @bindable properties in CircularGaugeTooltipSettings are <see cref="Fill"/>
        /// </pre>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill
        {
            get => _fill;

            set
            {
                if (_fill != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                }
                _fill = value;
            }
        }

        protected string _fill { get; set; }


        /// <pre>
        /// @bindings CircularGaugeTooltipSettings
        /// @var _format
        /// @default null
        /// @bindable properties in CircularGaugeTooltipSettings are <see cref="Format"/>
        /// </pre>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("format")]
        public string Format
        {
            get => _format;

            set
            {
                if (_format != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".format", value);
                }
                _format = value;
            }
        }

        protected string _format { get; set; }


        /// <pre>
        /// @bindings CircularGaugeTooltipSettings
        /// @var _showAtMousePosition
        /// @default false
        /// @bindable properties in CircularGaugeTooltipSettings are <see cref="ShowAtMousePosition"/>
        /// </pre>
        /// <summary>
        /// <para>
        /// Toggles the showAtMousePosition of the tooltip for the gauge.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>If <see cref="ShowAtMousePosition"/> is set to false, tooltip will be visible based on its value</para>
        /// <para>The default value of <see cref="ShowAtMousePosition"/> is false.</para>
        /// </remarks>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("showAtMousePosition")]
        public bool ShowAtMousePosition
        {
            get => _showAtMousePosition;

            set
            {
                if (_showAtMousePosition != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showAtMousePosition", value);
                }
                _showAtMousePosition = value;
            }
        }

        protected bool _showAtMousePosition { get; set; }


        /// <pre>
        /// @bindings CircularGaugeTooltipSettings
        /// @var _template
        /// @default null
        /// @bindable properties in CircularGaugeTooltipSettings are <see cref="Template"/>
        /// </pre>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("template")]
        public string Template
        {
            get => _template;

            set
            {
                if (_template != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
                }
                _template = value;
            }
        }

        protected string _template { get; set; }


        /// <pre>
        /// @bindings CircularGaugeTooltipSettings
        /// @var _textStyle
        /// @default null
        /// @bindable properties in CircularGaugeTooltipSettings are <see cref="TextStyle"/>
        /// </pre>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("textStyle")]
        public object TextStyle
        {
            get => _textStyle;

            set
            {
                if (_textStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Can also be filled by CircularGaugeTooltipTextStyle through reflection.
                    BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);
                }
                _textStyle = value;
            }
        }

        protected object _textStyle { get; set; }
        private string JSNamespace = "tooltip";
        private string JSProperty = string.Empty;

        /// <summary>
        /// Attaches as the gauge's single tooltip; a second instance would replace the first.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Tooltip = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Never assigned, so it stays -1 and the indexed branch below is never taken.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Usually gives the bare "tooltip", because Parent and BaseParent have the same type.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return this.JSNamespace;
            }
        }
    }



}
