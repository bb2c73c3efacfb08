/*
 * Holds the data-label options of a stock chart series as a Blazor component nested inside a
 * StockChartMarkerSettings, and keeps a running chart in step when those options change. On
 * initialisation it registers itself as the parent's DataLabel and works out its dotted property
 * path from the parent's path. Every setter puts that path in front of its own property key. Each
 * setter stores the new value, and forwards it through UpdateBindableProperties only when it
 * differs from the old one and the cascaded EjsStockChart reports IsRendered. Rendering passes
 * this instance down as a cascading value, so nested components can find it.
 */
using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// 
    ///         Configures the data label of the StockChart series.
    ///     
    /// </summary>
    public class StockChartDataLabelSettings : BaseComponent
    {
        /// <summary>
        /// Filled by Blazor from the nearest ancestor that cascades a StockChartMarkerSettings;
        /// OnInit and GetJSNamespace dereference it, so outside such an ancestor they throw
        /// NullReferenceException.
        /// </summary>
        [CascadingParameter]
        protected StockChartMarkerSettings Parent { get; set; }
        /// <summary>
        /// The chart that receives live updates; the setters test it for null first, so values set
        /// without a chart ancestor are only stored.
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }
        /// <summary>
        /// Wraps the child content in a CascadingValue of this instance, so descendants that
        /// declare a cascading parameter of this type receive it as their parent; the sequence
        /// numbers are fixed constants, as the render-tree diff expects.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartDataLabelSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                // The markup strings only add a line break and indentation around the child
                // content.
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// The key this object goes by under its parent, used when GetJSNamespace builds a dotted
        /// path.
        /// </summary>
        private string JSNamespace = "dataLabel";
        /// <summary>
        /// Full path prefix joined to each property key in the setters; it is empty until OnInit
        /// assigns it.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Lets GetJSNamespace address an element of a parent array; any negative value, including
        /// the initial -1, skips the bracket form.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        
        /// <summary>
        /// 
        ///         Specifies the child contents of the data label.
        ///     
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// 
        ///         Position of the DataLabel, if it has position inside, then labels will be placed at end.
        /// <para>If it has position outside, then label will be placed outside the point.</para>
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(Alignment.Center)]
        [Newtonsoft.Json.JsonProperty("alignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment Alignment { 
            get
            {
                return _alignment;
            }
            set
            {
                // The update is sent only when the value really changes and the chart has
                // rendered, and otherwise the value is only stored; with JSProperty 'm.dataLabel'
                // the key sent is 'm.dataLabel.alignment'.
                if(_alignment != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".alignment", value);
                }
                // The field is assigned after the push, whether or not an update was sent.
                _alignment = value;
            }
        }
        /// <summary>
        /// Backing field that holds the actual default; the DefaultValue attribute above only
        /// records Alignment.Center as metadata, and the StringEnumConverter makes Newtonsoft.Json
        /// write the enum as its name.
        /// </summary>
        protected Alignment _alignment { get; set; } = Alignment.Center;

        /// <summary>
        /// 
        ///         Options to customize the borders of data labels.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("border")]
        public object Border { 
            get
            {
                return _border;
            }
            set
            {
                // Border is typed object, so != compares references: assigning a different
                // instance with the same contents still counts as a change and is sent.
                if(_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }
        protected object _border { get; set; } = null;

        /// <summary>
        /// 
        ///         Color for the DataLabel text.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("transparent")]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill { 
            get
            {
                return _fill;
            }
            set
            {
                if(_fill != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                }
                _fill = value;
            }
        }
        protected string _fill { get; set; } = "transparent";

        /// <summary>
        /// 
        ///         Options for customizing data label text. <br/>
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("font")]
        public object Font { 
            get
            {
                return _font;
            }
            set
            {
                if(_font != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".font", value);
                }
                _font = value;
            }
        }
        protected object _font { get; set; } = null;

        /// <summary>
        /// 
        ///         Margin for the data label.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("margin")]
        public object Margin { 
            get
            {
                return _margin;
            }
            set
            {
                if(_margin != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".margin", value);
                }
                _margin = value;
            }
        }
        protected object _margin { get; set; } = null;

        /// <summary>
        /// 
        ///         Custom template to format the data label content. Use ${x} and ${y} as placeholder text to display the corresponding data point.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { 
            get
            {
                return _name;
            }
            set
            {
                if(_name != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                }
                _name = value;
            }
        }
        protected string _name { get; set; } = null;

        /// <summary>
        /// 
        ///         Opacity for the data label.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { 
            get
            {
                return _opacity;
            }
            set
            {
                // Doubles are compared exactly, so any difference, however small, triggers an
                // update.
                if(_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }
        protected double _opacity { get; set; } = 1;

        /// <summary>
        /// 
        ///         Position of the DataLabel, if it has position inside, then labels will be placed at end.
        /// <para>If it has position outside, then label will be placed outside the point.</para>
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(LabelPosition.Auto)]
        [Newtonsoft.Json.JsonProperty("position")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelPosition Position { 
            get
            {
                return _position;
            }
            set
            {
                if(_position != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".position", value);
                }
                _position = value;
            }
        }
        protected LabelPosition _position { get; set; } = LabelPosition.Auto;

        /// <summary>
        /// 
        ///         Round the corner of DataLabel in x direction.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(5)]
        [Newtonsoft.Json.JsonProperty("rx")]
        public double Rx { 
            get
            {
                return _rx;
            }
            set
            {
                if(_rx != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".rx", value);
                }
                _rx = value;
            }
        }
        /// <summary>
        /// Rx and Ry start at 5 through their field initialisers; the DefaultValue attribute alone
        /// would leave them at the double default of 0.
        /// </summary>
        protected double _rx { get; set; } = 5;

        /// <summary>
        /// 
        ///         Round the corner of DataLabel in y direction.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(5)]
        [Newtonsoft.Json.JsonProperty("ry")]
        public double Ry { 
            get
            {
                return _ry;
            }
            set
            {
                if(_ry != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".ry", value);
                }
                _ry = value;
            }
        }
        protected double _ry { get; set; } = 5;

        /// <summary>
        /// 
        ///         Custom template to format the data label content. Use ${x} and ${y} as placeholder text to display the corresponding data point.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("template")]
        public string Template { 
            get
            {
                return _template;
            }
            set
            {
                // Template and Name are strings, so != here compares contents rather than
                // references; setting null over null sends nothing.
                if(_template != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
                }
                _template = value;
            }
        }
        protected string _template { get; set; } = null;

        /// <summary>
        /// 
        ///         Visibility of the DataLabel.
        ///     
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("visible")]
        public bool Visible { 
            get
            {
                return _visible;
            }
            set
            {
                if(_visible != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                }
                _visible = value;
            }
        }
        protected bool _visible { get; set; } = false;

        /// <summary>
        /// Runs once at initialisation: the parent first gets its DataLabel reference, then this
        /// object's path is computed from the parent's own path.
        /// </summary>
        protected override void OnInit()
        {
            Parent.DataLabel = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Builds this object's dotted path from the parent's path; the parent's GetJSNamespace is
        /// called afresh on each use, so the result follows the parent's current path.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != String.Empty)
            { 
                // Example: parent path 'p' with EjsTagIndex 2 gives 'p[2]'; the own key
                // 'dataLabel' is not appended in this form.
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]"; 
            }
            else if (Parent.GetJSNamespace() != String.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Reached when the parent has a non-empty path and its runtime type name differs
                // from the chart's: parent path 'p' gives 'p.dataLabel'.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // Used when the parent's path is empty or the parent is of the chart's own type;
                // the key then stands alone as 'dataLabel'.
                return JSNamespace;
            }
        }
   }
}
