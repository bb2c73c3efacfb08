/*
 * Configures the cap drawn at the ends of an error bar, covering its color, length, opacity and
 * width, as a component placed inside ChartErrorBarSettings. OnInit sets the parent's ErrorBarCap
 * to this instance and derives its path from the parent's path. Each setter stores its value. Once
 * the cascaded EjsChart is rendered, a setter also pushes a changed value under that path.
 * Rendering cascades the instance to nested content.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;



namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Represents the ChartErrorBarCapSettings Component.
    /// </summary>
    /// <example>
    /// <code>
    /// <EjsChart>
    ///     <ChartSeriesCollection>
    ///         <ChartSeries>
    ///             <ChartErrorBarSettings Visible="true">
    ///                 <ChartErrorBarCapSettings Width="2"></ChartErrorBarCapSettings>
    ///             </ChartErrorBarSettings>
    ///         </ChartSeries>
    ///     </ChartSeriesCollection>
    /// </EjsChart>
    /// </code>
    /// </example>
    public class ChartErrorBarCapSettings : BaseComponent
    {
        /// <summary>
        /// Provides this instance to descendants as a CascadingValue of ChartErrorBarCapSettings;
        /// the fixed sequence numbers 0 to 5 keep renderer diffing stable.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartErrorBarCapSettings>>(0);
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
        /// Sets the color of the cap.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                // String comparison is by value, so reassigning the same color pushes nothing.
                // Going from the initial null to "red" pushes "red" under the path plus ".color"
                // once the chart is rendered.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                // Assigned whether or not the chart was told, so values set before the first
                // render still show up in the getter.
                _color = value;
            }
        }

        protected string _color { get; set; }

        /// <summary>
        /// Length of the error bar cap from the center in pixels.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("length")]
        public double Length
        {
            get
            {
                return _length;
            }
            set
            {
                if (_length != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".length", value);
                }
                _length = value;
            }
        }

        /// <summary>
        /// The initializer, not the DefaultValue attribute, gives the starting 10; the attribute is
        /// metadata only, so change both together.
        /// </summary>
        protected double _length { get; set; } = 10;

        /// <summary>
        /// Defines the opacity of the error bar cap.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get
            {
                return _opacity;
            }
            set
            {
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }

        /// <summary>
        /// Starts at 1 through the initializer; the DefaultValue attribute does not assign it.
        /// </summary>
        protected double _opacity { get; set; } = 1;

        /// <summary>
        /// Option to customize the width of the error bar cap.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width
        {
            get
            {
                return _width;
            }
            set
            {
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }

        /// <summary>
        /// Initial width of 1 comes from this initializer, matching the DefaultValue attribute
        /// above.
        /// </summary>
        protected double _width { get; set; } = 1;

        /// <summary>
        /// The enclosing error bar settings; OnInit dereferences it, so this component must be
        /// nested inside ChartErrorBarSettings.
        /// </summary>
        [CascadingParameter]
        protected ChartErrorBarSettings Parent { get; set; }
        [CascadingParameter]
        internal EjsChart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "errorBarCap";
        /// <summary>
        /// Prefix for every pushed update; empty until OnInit sets it from GetJSNamespace.
        /// </summary>
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        protected override void OnInit()
        {
            // Registration happens before the path is computed; both dereference Parent, and later
            // setter calls depend on JSProperty set on the next line.
            this.Parent.ErrorBarCap = this;
            this.JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Derives the path from the parent's path. An index in brackets is used when EjsTagIndex
        /// is non-negative. A dotted child name is used when the parent has a path and is not the
        /// same type as the chart. Otherwise the bare name is used. If the parent returned
        /// "series[0].errorBar", the result is "series[0].errorBar.errorBarCap", and a Width change
        /// would be sent as "series[0].errorBar.errorBarCap.width".
        /// </summary>
        public string GetJSNamespace()
        {
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return (this.Parent.GetJSNamespace() + "[" +this.EjsTagIndex + "]");
            }
            else if (this.Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
