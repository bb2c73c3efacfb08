/*
 * A Blazor child component that registers itself as the tooltip of the enclosing EjsLinearGauge.
 * Once the gauge has rendered, it forwards each changed tooltip option to the gauge. OnInit sets
 * Parent.Tooltip and builds JSProperty through GetJSNamespace. Each option setter then calls
 * BaseParent.UpdateBindableProperties with JSProperty plus that option's JSON key. BuildRenderTree
 * cascades this instance to nested content, so a child such as a text-style component can attach
 * to it.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.Base;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    public class LinearGaugeTooltipSettings:BaseComponent
    {

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this type, so nested components asking for a
        /// LinearGaugeTooltipSettings get this instance. Sequence numbers 0 to 5 are constants,
        /// which Blazor's diffing needs to stay the same across renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LinearGaugeTooltipSettings>>(0);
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
        /// Parent must be non-null here, or the assignment throws. Blazor sets parameters before
        /// OnInit, so option setters that run earlier see an empty JSProperty. They forward only
        /// when BaseParent.IsRendered is true. Later updates use the path fixed here.
        /// </summary>
        protected override void OnInit()
        {
            this.Parent.Tooltip = this;
            JSProperty = this.GetJSNamespace();
        }

        /// <summary>
        /// Builds the dotted path for this tooltip from the parent's path. For example, with parent
        /// path "p" and EjsTagIndex 2, the result is "p[2]". With index -1, parent path "p" and
        /// Parent's runtime type name differing from BaseParent's, it is "p.tooltip". Otherwise it
        /// is just "tooltip". The parent path is fetched again on each check.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return this.Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if ((this.Parent.GetJSNamespace()) != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return (this.Parent.GetJSNamespace()) + "." + this.JSNamespace;
            }
            else return this.JSNamespace;
        }
        /// <summary>
        /// JSNamespace is this object's key within its parent. JSProperty caches the full path and
        /// stays empty until OnInit.
        /// </summary>
        private string JSNamespace = "tooltip";
        private string JSProperty = string.Empty;

        private int EjsTagIndex
        {
            get;
            set;
        } = -1;

        /// <summary>
        /// Both are cascaded EjsLinearGauge values. Parent gives the path prefix and receives
        /// Tooltip; BaseParent receives the updates and, through IsRendered, decides whether they
        /// are sent.
        /// </summary>
        [CascadingParameter]
        protected EjsLinearGauge Parent { get; set; }

        [CascadingParameter]
        internal EjsLinearGauge BaseParent { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get { return _border; }
            // All options share this setter pattern: forward the new value only when it differs,
            // BaseParent exists and BaseParent has rendered, then always store it. For
            // object-typed Border and TextStyle, != compares references, so a new object with
            // equal contents still counts as a change. Example: Enable going false to true on a
            // rendered gauge sends "tooltip.enable" with true when JSProperty is "tooltip".
            set { if (_border != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty + ".border",value);}
            _border = value; }
        }

        protected object _border { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable
        {
            get { return _enable; }
            set { if (_enable != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty + ".enable",value);}
            _enable = value; }
        }

        protected bool _enable { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation
        {
            get { return _enableAnimation; }
            set { if (_enableAnimation != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty + ".enableAnimation",value);}
            _enableAnimation = value; }
        }

        /// <summary>
        /// Starts at true to match the DefaultValue(true) attribute; the other backing values start
        /// at null or false.
        /// </summary>
        protected bool _enableAnimation { get; set; } = true;

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill
        {
            get { return _fill; }
            set { if (_fill != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty + ".fill",value);}
            _fill = value; }
        }

        protected string _fill { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format
        {
            get { return _format; }
            set { if (_format != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty + ".format",value);}
            _format = value; }
        }

        protected string _format { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template
        {
            get { return _template; }
            set { if (_template != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty + ".template",value);}
            _template = value; }
        }

        protected string _template { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle
        {
            get { return _textStyle; }
            set { if (_textStyle != value && BaseParent != null && BaseParent.IsRendered) {BaseParent.UpdateBindableProperties(JSProperty + ".textStyle",value);}
            _textStyle = value; }
        }

        protected object _textStyle { get; set; }
    }
}
