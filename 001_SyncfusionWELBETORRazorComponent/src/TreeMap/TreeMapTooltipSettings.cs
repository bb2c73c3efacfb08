using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Concurrent;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Options to customize the tooltip of the tree map.
    /// </summary>
    /// <remarks>
    /// Tooltip of the tree map is used to show the tooltip for an area with detailed information.
    /// </remarks>
    public class TreeMapTooltipSettings : BaseComponent 
    {
        /// <summary>
        /// Cascaded by the enclosing tree map and used without a null check in OnInit and
        /// GetJSNamespace.
        /// </summary>
        [CascadingParameter]
        protected EjsTreeMap Parent { get; set; }
        [CascadingParameter()]
        internal EjsTreeMap BaseParent { get; set; }
        [Parameter()]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Client option name; GetJSNamespace decides whether a parent path or index is prepended.
        /// </summary>
        private string JSNamespace = "tooltipSettings";
        /// <summary>Specifies the style settings for tooltip border.</summary>
        /// <remarks>
        /// Type: TreeMapTooltipBorderModel <br />
        /// Tooltip border properties control the appearance of the tooltip border in the treemap.
        /// </remarks>
        [Parameter()]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { 
            get 
            { 
                return _border; 
            } 
            set 
            { 
                // Pushes to the browser only after render and only on a reference change. A nested
                // border mutated in place is not resent by this setter.
                if (_border != value && BaseParent != null && BaseParent.IsRendered) 
                { 
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value); 
                } 
                _border = value; 
            } 
        } 
        protected object _border { get; set; }
        /// <summary>Specifies the fill color of tooltips.</summary>
        /// <remarks>
        /// Type: string <br />
        /// Provides information about the tooltip.
        /// </remarks>
        [Parameter()]
        [DefaultValue("#000816")]
        [JsonProperty("fill")]
        public string Fill { 
            get 
            { 
                return _fill; 
            } 
            set 
            { 
                // Strings compare by value, so assigning an equal colour does not cause a push.
                if (_fill != value && BaseParent != null && BaseParent.IsRendered) 
                { 
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill", value); 
                } 
                _fill = value; 
            } 
        } protected string _fill { get; set; } = "#000816";
        /// <summary>Specifies the format of tooltips.</summary>
        /// <remarks>
        /// Type: string <br />
        /// Provides information about the tooltip users apply custom formatting to tooltips based on an area.
        /// </remarks>
        [Parameter()]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { 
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
        protected string _format { get; set; }
        /// <summary>Enables the display of information for lower-level items in the hierarchy.</summary>
        /// <remarks>
        /// Type: string | TreeMapMarkerShapeModel <br />
        /// Tooltip markers help to reference the data points corresponding to the tooltips.
        /// </remarks>
        [Parameter()]
        [DefaultValue(null)]
        [JsonProperty("markerShapes")]
        public object MarkerShapes { 
            get 
            { 
                return _markerShapes; 
            } 
            set 
            { 
                if (_markerShapes != value && BaseParent != null && BaseParent.IsRendered) 
                { 
                    BaseParent.UpdateBindableProperties(JSProperty + ".markerShapes", value); 
                } 
                _markerShapes = value; 
            } 
        } 
        protected object _markerShapes { get; set; }
        /// <summary>Specifies the opacity for the tooltip.</summary>
        /// <remarks>
        /// Type: number <br />
        /// Tooltip opacity provides transparency to the tooltip of the treemap.
        /// </remarks>
        [Parameter()]
        [DefaultValue(0.75)]
        [JsonProperty("opacity")]
        public double Opacity { 
            get 
            { 
                return _opacity; 
            } 
            set 
            { 
                // Uses exact double equality, so any differing value, even a tiny one, is sent. No
                // range is enforced here.
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered) 
                { 
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value); 
                } 
                _opacity = value; 
            } 
        } 
        protected double _opacity { get; set; } = 0.75;
        /// <summary>Specifies the template to be rendered as tooltip content.</summary>
        /// <remarks>
        /// Type: string <br />
        /// Tooltip template customizes its content by using HTML elements (like div, span) and predefined properties.
        /// </remarks>
        [Parameter()]
        [DefaultValue("")]
        [JsonProperty("template")]
        public string Template { 
            get 
            { 
                return _template; 
            } 
            set 
            { 
                if (_template != value && BaseParent != null && BaseParent.IsRendered) 
                { 
                    BaseParent.UpdateBindableProperties(JSProperty + ".template", value); 
                } 
                _template = value; 
            } 
        } protected string _template { get; set; } = "";
        /// <summary>Specifies the style for tooltips.</summary>
        /// <remarks>
        /// Type: TreeMapTooltipTextStyleModel <br />
        /// The tooltip style defines the text styles of the tooltip in the treemap.
        /// </remarks>
        [Parameter()]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle { 
            get 
            { 
                return _textStyle; 
            } 
            set 
            { 
                // Shares the client option name "textStyle" with the title settings. Only the
                // namespace prefix tells them apart.
                if (_textStyle != value && BaseParent != null && BaseParent.IsRendered) 
                { 
                    BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value); 
                } 
                _textStyle = value; 
            } 
        } 
        protected object _textStyle { get; set; }
        /// <summary>Shows or hides tooltip on mouse hover.</summary>
        /// <remarks>
        /// Type: boolean <br />
        /// Tooltips provide additional information about an area when the mouse hovers over a specific area.
        /// </remarks>
        [Parameter()]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { 
            get 
            { 
                return _visible; 
            } 
            set 
            { 
                // Setting the same flag value twice sends nothing. Before the first render the
                // value is only stored.
                if (_visible != value && BaseParent != null && BaseParent.IsRendered) 
                { 
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible", value); 
                } 
                _visible = value; 
            } 
        } 
        protected bool _visible { get; set; } = false;

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", (System.Object)(this));
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3,"\r\n    " );
                builder2.AddContent(4,this. ChildContent);
                builder2.AddMarkupContent(5,"\r\n" );
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Must run before any post-render setter, since setters build their path from JSProperty.
        /// </summary>
        protected override void OnInit()
        {
            Parent.TooltipSettings = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Never changed from -1 here, so the indexed path form is not produced by this class.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        private string JSProperty = string.Empty;

        /// <summary>
        /// Same rules as the title settings: an indexed path, a dotted path under a differently
        /// typed parent, or the bare "tooltipSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            return JSNamespace;
        }
    }
}
