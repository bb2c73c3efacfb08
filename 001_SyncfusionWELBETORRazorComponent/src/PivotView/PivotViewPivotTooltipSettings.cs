/*
 * Holds the tooltip options of the pivot view's chart as a child component. Each parameter keeps a
 * backing value and forwards changes to the rendered pivot view under a path prefixed by
 * JSProperty. OnInit stores this instance as the chart settings' Tooltip and then derives
 * JSProperty from GetJSNamespace. BuildRenderTree cascades the instance to nested content.
 * Assignments made before the pivot view renders are only stored.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Every setter stores the new value after an optional push. The push happens only for a
    /// changed value while BaseParent exists and reports IsRendered.
    /// </summary>
    public class PivotViewPivotTooltipSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance around ChildContent so that nested option components can bind to
        /// it. Sequence numbers 0 to 5 must stay constant across renders for Blazor's diffing.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewPivotTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// OnInit writes Parent.Tooltip, and GetJSNamespace reads Parent's prefix, both without
        /// null checks, so this must sit inside a PivotViewChartSettings.
        /// </summary>
        [CascadingParameter]
        protected PivotViewChartSettings Parent { get; set; }
        /// <summary>
        /// Must be non-null whenever Parent's prefix is non-empty and EjsTagIndex is negative,
        /// because the type comparison in GetJSNamespace calls GetType on it directly.
        /// </summary>
        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Key appended after the parent's path. A parent prefix of "chartSettings", for example,
        /// would give "chartSettings.tooltip".
        /// </summary>
        string JSNamespace = "tooltip";
        string JSProperty = string.Empty;
        /// <summary>
        /// Starts at -1, so the indexed path form is skipped unless a non-negative value is stored
        /// here.
        /// </summary>
        int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Object values compare by reference: a fresh object holding the same settings is still
        /// sent as a change.
        /// </summary>
        [Parameter]
        [JsonProperty("border")]
        [System.ComponentModel.DefaultValue(null)]
        public object Border
        {
            get
            {
                return this._border;
            }
            set
            {
                if (this._border != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".border", value);
                    }
                }
                this._border = value;
            }
        }
        protected object _border { get; set; }
        /// <summary>
        /// Defaults to true through its backing initialiser. Turning it off on a rendered view
        /// sends "enable" with false.
        /// </summary>
        [Parameter]
        [JsonProperty("enable")]
        [System.ComponentModel.DefaultValue(true)]
        public bool Enable
        {
            get
            {
                return this._enable;
            }
            set
            {
                if (this._enable != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".enable", value);
                    }
                }
                this._enable = value;
            }
        }
        protected bool _enable { get; set; } = true;
        [Parameter]
        [JsonProperty("enableAnimation")]
        [System.ComponentModel.DefaultValue(true)]
        public bool EnableAnimation
        {
            get
            {
                return this._enableAnimation;
            }
            set
            {
                if (this._enableAnimation != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".enableAnimation", value);
                    }
                }
                this._enableAnimation = value;
            }
        }
        protected bool _enableAnimation { get; set; } = true;
        /// <summary>
        /// Its backing bool has no initialiser and so starts false, in line with the DefaultValue
        /// attribute.
        /// </summary>
        [Parameter]
        [JsonProperty("enableMarker")]
        [System.ComponentModel.DefaultValue(false)]
        public bool EnableMarker
        {
            get
            {
                return this._enableMarker;
            }
            set
            {
                if (this._enableMarker != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".enableMarker", value);
                    }
                }
                this._enableMarker = value;
            }
        }
        protected bool _enableMarker { get; set; }
        [Parameter]
        [JsonProperty("fill")]
        [System.ComponentModel.DefaultValue(null)]
        public string Fill
        {
            get
            {
                return this._fill;
            }
            set
            {
                if (this._fill != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".fill", value);
                    }
                }
                this._fill = value;
            }
        }
        protected string _fill { get; set; }
        /// <summary>
        /// Null by default. The string is forwarded as given, with no parsing or validation here.
        /// </summary>
        [Parameter]
        [JsonProperty("format")]
        [System.ComponentModel.DefaultValue(null)]
        public string Format
        {
            get
            {
                return this._format;
            }
            set
            {
                if (this._format != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".format", value);
                    }
                }
                this._format = value;
            }
        }
        protected string _format { get; set; }
        [Parameter]
        [JsonProperty("header")]
        [System.ComponentModel.DefaultValue(null)]
        public string Header
        {
            get
            {
                return this._header;
            }
            set
            {
                if (this._header != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".header", value);
                    }
                }
                this._header = value;
            }
        }
        protected string _header { get; set; }
        /// <summary>
        /// Starts at 0.75 through the backing initialiser. Values outside 0 to 1 are neither
        /// clamped nor rejected.
        /// </summary>
        [Parameter]
        [JsonProperty("opacity")]
        [System.ComponentModel.DefaultValue(0.75)]
        public double Opacity
        {
            get
            {
                return this._opacity;
            }
            set
            {
                if (this._opacity != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".opacity", value);
                    }
                }
                this._opacity = value;
            }
        }
        protected double _opacity { get; set; } = 0.75;
        [Parameter]
        [JsonProperty("shared")]
        [System.ComponentModel.DefaultValue(false)]
        public bool Shared
        {
            get
            {
                return this._shared;
            }
            set
            {
                if (this._shared != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".shared", value);
                    }
                }
                this._shared = value;
            }
        }
        protected bool _shared { get; set; }
        /// <summary>
        /// Strings compare by value, so reassigning identical template text does not trigger a
        /// push.
        /// </summary>
        [Parameter]
        [JsonProperty("template")]
        [System.ComponentModel.DefaultValue(null)]
        public string Template
        {
            get
            {
                return this._template;
            }
            set
            {
                if (this._template != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".template", value);
                    }
                }
                this._template = value;
            }
        }
        protected string _template { get; set; }
        [Parameter]
        [JsonProperty("textStyle")]
        [System.ComponentModel.DefaultValue(null)]
        public object TextStyle
        {
            get
            {
                return this._textStyle;
            }
            set
            {
                if (this._textStyle != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".textStyle", value);
                    }
                }
                this._textStyle = value;
            }
        }
        protected object _textStyle { get; set; }
        /// <summary>
        /// Sets itself as the parent's Tooltip, replacing any earlier one, and then fixes
        /// JSProperty, which every later setter push uses as its prefix.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Tooltip = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Returns "parent[index]" for a non-negative index. Otherwise it returns "parent.tooltip"
        /// when the parent's prefix is non-empty and its type differs from the pivot view's, and
        /// plain "tooltip" in every other case. When Parent and BaseParent share a type, a
        /// non-empty parent prefix is therefore dropped.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }
    }
}
