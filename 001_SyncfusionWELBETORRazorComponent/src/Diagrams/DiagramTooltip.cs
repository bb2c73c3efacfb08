using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
        

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Tooltip is a small pop displayed on hovering over an element or on clicking it with help text about the element
    /// </summary>
    public class DiagramTooltip : BaseComponent
    {
        /// <summary>
        /// Property which needs to be initialized
        /// </summary>
        [CascadingParameter] protected EjsDiagram Parent { get; set; }
        /// <summary>
        /// Here Parent and BaseParent are both the root diagram, so path resolution sees matching
        /// types.
        /// </summary>
        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        /// <summary>
        /// Top-level client option name for tooltip settings.
        /// </summary>
        private string JSNamespace = "tooltip";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Specifies the child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines the animation of tooltip
        /// </summary>
        [Parameter]
        [JsonProperty("animation")]
        public object Animation {
            get { return _animation; }
            set
            {
                // Changes made before the diagram renders are sent with the initial options
                // instead of individually.
                if(_animation != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Because the parent is the root, the path is typically "tooltip.animation"
                    // when the root path is empty, or just the bare segment.
                    BaseParent.UpdateBindableProperties(JSProperty + ".animation", value);
                }
                _animation = value;
            }
        }

        /// <summary>
        /// Defines the animation of tooltip
        /// </summary>
        protected object _animation { get; set; }

        /// <summary>
        /// Defines the content of the tooltip<br/>
        /// <br/>
        /// Default values is <code></code>.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content {
            get { return _content; }
            set
            {
                if(_content != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".content", value);
                }
                _content = value;
            }
        }

        /// <summary>
        /// Defines the height of the tooltip in pixels<br/>
        /// <br/>
        /// Default values is <code>auto</code>.
        /// </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height {
            get { return _height; }
            set
            {
                // Height is a string so values like "auto" or "100px" can be passed through
                // unchanged.
                if(_height != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
                }
                _height = value;
            }
        }

        /// <summary>
        /// Defines the position of the tooltip
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("position")]
        public object Position {
            get { return _position; }
            set
            {
                if(_position != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".position", value);
                }
                _position = value;
            }
        }

        /// <summary>
        /// Defines the position of the tooltip
        /// </summary>
        protected object _position { get; set; }

        /// <summary>
        /// Defines where the relative position of the tooltip must be either dependent on mouse or node<br/>
        /// <br/>
        /// Default values is <code>TooltipRelativeMode.Mouse</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(TooltipRelativeMode.Mouse)]
        [JsonProperty("relativeMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TooltipRelativeMode RelativeMode {
            get { return _relativeMode; }
            set
            {
                // Serialized as the enum member name for the client.
                if(_relativeMode != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".relativeMode", value);
                }
                _relativeMode = value;
            }
        }

        /// <summary>
        /// Toggles the visibility of the tooltip's pointer<br/>
        /// <br/>
        /// Default values is <code>true</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showTipPointer")]
        public bool ShowTipPointer {
            get { return _showTipPointer; }
            set
            {
                // Setting false after render sends "tooltip.showTipPointer" with false.
                if(_showTipPointer != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showTipPointer", value);
                }
                _showTipPointer = value;
            }
        }

        /// <summary>
        /// Defines the width of the tooltip in pixels<br/>
        /// <br/>
        /// Default values is <code>auto</code>.
        /// </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width {
            get { return _width; }
            set
            {
                if(_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }

        /// <summary>
        /// Defines the content of the tooltip
        /// </summary>
        protected string _content { get; set; } = "";

        /// <summary>
        /// Defines the height of the tooltip in pixels
        /// </summary>
        protected string _height { get; set; } = "auto";

        /// <summary>
        /// Defines where the relative position of the tooltip must be either dependent on mouse or node
        /// </summary>
        protected TooltipRelativeMode _relativeMode { get; set; } = TooltipRelativeMode.Mouse;

        /// <summary>
        /// Toggles the visibility of the tooltip's pointer
        /// </summary>
        protected bool _showTipPointer { get; set; } = true;

        /// <summary>
        /// Defines the width of the tooltip in pixels
        /// </summary>
        protected string _width { get; set; } = "auto";


        /// <summary>
        /// Cascades the tooltip to its child content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramTooltip>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Registers as the diagram-level tooltip; a second tooltip element replaces the first.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Tooltip = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// When the parent is the root diagram the type names match, so the dotted branch is
        /// skipped and the result is "tooltip" unless indexed.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace()!= string.Empty) 
            {
                return Parent.GetJSNamespace()+"["+EjsTagIndex+"]";
            }
            if(Parent.GetJSNamespace()!= string.Empty && Parent.GetType().ToString()!= BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace()+"."+JSNamespace;
            }
            return this.JSNamespace;
        }
    }
}
