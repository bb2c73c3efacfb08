/*
 * Holds the Gantt tooltip options, a show flag and template strings for taskbar, baseline,
 * connector line and editing, as a child component of EjsGantt. It cascades itself, registers as
 * Parent.TooltipSettings in OnInit and sets JSProperty from GetJSNamespace. Each setter stores its
 * value and, once BaseParent exists and is rendered, forwards a changed value under JSProperty
 * plus the JSON name.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    /// <summary>
    /// Represents the Tooltip settings for Gantt component.
    /// </summary>
    public class GanttTooltipSettings : BaseComponent
    {
        /// <summary>
        /// Only wraps ChildContent in a CascadingValue of this instance, padded with whitespace.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter] protected EjsGantt Parent { get; set; }
        [CascadingParameter] internal EjsGantt BaseParent { get; set; }
        /// <summary>
        /// Segment used for the client path, alone or after the parent's namespace.
        /// </summary>
        private string JSNamespace = "tooltipSettings";
        private string JSProperty = string.Empty;
        [Parameter] public RenderFragment ChildContent { get; set; }
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// The tooltip template for Baseline bars.
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("baseline")]
        public string Baseline
        {
            get
            {
                return _baseline;
            }
            set
            {
                // Templates are strings compared by content. Replacing one with an equal string
                // sends nothing, and setting null over a template forwards null.
                if (_baseline != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".baseline", value);
                _baseline = value;
            }
        } protected string _baseline { get; set; }

        /// <summary>
        /// Defines the tooltip template for the connector lines.
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("connectorLine")]
        public string ConnectorLine
        {
            get
            {
                return _connectorLine;
            }
            set
            {
                if (_connectorLine != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".connectorLine", value);
                _connectorLine = value;
            }
        } protected string _connectorLine { get; set; }

        /// <summary>
        /// Defines the tooltip template shown while editing.
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("editing")]
        public string Editing
        {
            get
            {
                return _editing;
            }
            set
            {
                if (_editing != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".editing", value);
                _editing = value;
            }
        } protected string _editing { get; set; }

        /// <summary>
        /// Specifies whether to show or hide the tooltip.
        /// </summary> 
        [Parameter]
        [DefaultValue(true)]
        [JsonPropertyAttribute("showTooltip")]
        public bool ShowTooltip
        {
            get
            {
                return _showTooltip;
            }
            set
            {
                // Starts true from the field initializer, agreeing with DefaultValue(true).
                // Assigning true to an untouched instance is not a change and sends nothing.
                if (_showTooltip != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".showTooltip", value);
                _showTooltip = value;
            }
        } protected bool _showTooltip { get; set; } = true;

        /// <summary>
        /// The tooltip template for Taskbar.
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("taskbar")]
        public string Taskbar
        {
            get
            {
                return _taskbar;
            }
            set
            {
                if (_taskbar != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".taskbar", value);
                _taskbar = value;
            }
        } protected string _taskbar { get; set; }

        /// <summary>
        /// After this line, the parent's TooltipSettings points at this instance. The path is
        /// computed afterwards from the same Parent.
        /// </summary>
        protected override void OnInit()
        {
            Parent.TooltipSettings = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // The result is "tooltipSettings" when the parent path is empty. Otherwise it is the
            // indexed form for a non-negative EjsTagIndex, or "<parent>.tooltipSettings" when
            // Parent and BaseParent differ in runtime type.
            return EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty? Parent.GetJSNamespace() + "[" + EjsTagIndex + "]": Parent.GetJSNamespace() != string.Empty && (Parent.GetType().ToString() != BaseParent.GetType().ToString()) ? Parent.GetJSNamespace() + "." + JSNamespace : JSNamespace;
        }
    }
}
