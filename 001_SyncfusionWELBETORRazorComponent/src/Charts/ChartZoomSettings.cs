/*
 * Holds a chart's zoom and pan options as a Blazor component nested in the chart. On
 * initialisation it installs itself as the chart's ZoomSettings and fixes the path used to address
 * these options on the client. Each option setter stores its value. Once the chart reports
 * IsRendered and the value has changed, the setter also forwards that path plus the option's JSON
 * name to UpdateBindableProperties. Child content is cascaded with this instance as the value.
 */
using System;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.Runtime;

#pragma warning disable
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class ChartZoomSettings : BaseComponent
    {
        /// <summary>
        /// Parent and BaseParent are both typed EjsChart and unnamed, so they resolve from the same
        /// nearest EjsChart cascading value. Parent receives the registration, and BaseParent gates
        /// and receives live updates.
        /// </summary>
        [CascadingParameter]
        protected EjsChart Parent { get; set; }

        [CascadingParameter]
        internal EjsChart BaseParent { get; set; }
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Cascades this instance to ChildContent. The fixed sequence numbers 0 to 5 keep
        /// render-tree diffing stable.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
        builder.OpenComponent<CascadingValue<ChartZoomSettings>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        builder.CloseComponent();
        }
        //Parameter for EnableDeferredZooming
        [Parameter]
        [JsonPropertyAttribute("enableDeferredZooming")]
        [DefaultValue(true)]
        public bool EnableDeferredZooming
        {
            get { return _enableDeferredZooming; }
            set
            {
                // After render, a change is pushed as the path plus ".enableDeferredZooming", for
                // example "zoomSettings.enableDeferredZooming" when the bare path is in use.
                // Before the chart renders, or when BaseParent is null, the value is only stored.
                // Every setter below follows the same rule.
                if (_enableDeferredZooming != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableDeferredZooming", value);
                }
                _enableDeferredZooming = value;
            }
        }
        /// <summary>
        /// Starts true, matching DefaultValue(true). The other boolean options start false through
        /// the bool default.
        /// </summary>
        protected bool _enableDeferredZooming { get; set; } = true;

        //Parameter for EnableMouseWheelZooming
        [Parameter]
        [JsonPropertyAttribute("enableMouseWheelZooming")]
        [DefaultValue(false)]
        public bool EnableMouseWheelZooming
        {
            get { return _enableMouseWheelZooming; }
            set
            {
                if (_enableMouseWheelZooming != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableMouseWheelZooming", value);
                }
                _enableMouseWheelZooming = value;
            }
        }
        protected bool _enableMouseWheelZooming { get; set; }

        //Parameter for EnablePan
        [Parameter]
        [JsonPropertyAttribute("enablePan")]
        [DefaultValue(false)]
        public bool EnablePan
        {
            get { return _enablePan; }
            set
            {
                if (_enablePan != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enablePan", value);
                }
                _enablePan = value;
            }
        }
        protected bool _enablePan { get; set; }

        //Parameter for EnablePinchZooming
        [Parameter]
        [JsonPropertyAttribute("enablePinchZooming")]
        [DefaultValue(false)]
        public bool EnablePinchZooming
        {
            get { return _enablePinchZooming; }
            set
            {
                if (_enablePinchZooming != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enablePinchZooming", value);
                }
                _enablePinchZooming = value;
            }
        }
        protected bool _enablePinchZooming { get; set; }

        //Parameter for EnableScrollbar
        [Parameter]
        [JsonPropertyAttribute("enableScrollbar")]
        [DefaultValue(false)]
        public bool EnableScrollbar
        {
            get { return _enableScrollbar; }
            set
            {
                if (_enableScrollbar != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableScrollbar", value);
                }
                _enableScrollbar = value;
            }
        }
        protected bool _enableScrollbar { get; set; }

        //Parameter for EnableSelectionZooming
        [Parameter]
        [JsonPropertyAttribute("enableSelectionZooming")]
        [DefaultValue(false)]
        public bool EnableSelectionZooming
        {
            get { return _enableSelectionZooming; }
            set
            {
                if (_enableSelectionZooming != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableSelectionZooming", value);
                }
                _enableSelectionZooming = value;
            }
        }
        protected bool _enableSelectionZooming { get; set; }

        //Parameter for Mode
        [Parameter]
        [JsonPropertyAttribute("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(ZoomMode.XY)]
        public ZoomMode Mode
        {
            get { return _mode; }
            set
            {
                // Enum values compare by value, so re-assigning the current mode after render
                // sends nothing.
                if (_mode != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".mode", value);
                }
                _mode = value;
            }
        }
        protected ZoomMode _mode { get; set; }

        //Parameter for ToolbarItems
        [Parameter]
        [JsonPropertyAttribute("toolbarItems")]
        [DefaultValue(null)]
        public Object ToolbarItems
        {
            get { return _toolbarItems; }
            set
            {
                // Reference comparison: re-assigning the same instance after changing its contents
                // sends nothing, while a new instance is pushed once the chart has rendered.
                if (_toolbarItems != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".toolbarItems", value);
                }
                _toolbarItems = value;
            }
        }
        protected Object _toolbarItems { get; set; }

        /// <summary>
        /// Final path segment, returned bare when no parent path qualifies for the dotted form.
        /// </summary>
        private string JSNamespace = "zoomSettings";

        /// <summary>
        /// Empty until OnInit. Setters prepend it to each option name.
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Only assigned here, so it stays -1 and the indexed branch of GetJSNamespace is never
        /// taken.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        protected override void OnInit()
        {
            // A plain assignment, so if several ZoomSettings components sit in one chart, the one
            // initialised last stays registered.
            Parent.ZoomSettings = this;
            // Computed once here. A later change in the chart's path does not update it.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// If the chart's path is empty, or the chart's runtime type equals BaseParent's, the
        /// result is "zoomSettings". If the chart reports path C and the types differ, the result
        /// is C + ".zoomSettings".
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
            else return JSNamespace;
        }
    }
}
