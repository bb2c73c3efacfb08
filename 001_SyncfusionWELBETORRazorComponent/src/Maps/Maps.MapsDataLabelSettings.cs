/*
 * Describes how data labels are drawn for one map layer: border, fill, opacity, corner rounding,
 * overlap handling, label path, template, text style and visibility. It cascades itself for nested
 * content. On init it sets itself as the layer's DataLabelSettings and fixes its property path.
 * Every setter follows one pattern: if the new value differs from the stored one and the root maps
 * component exists and reports IsRendered, it passes JSProperty plus the property's JSON name and
 * the value to BaseParent.UpdateBindableProperties. It then stores the value either way.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel;

    /// <summary>
    ///Customize the appearance of the DataLabel.
    ///</summary>
    public class MapsDataLabelSettings : BaseComponent
    {
        /// <summary>
        /// This comes from an enclosing component that cascades a MapsLayer. OnInit and
        /// GetJSNamespace dereference it without a null check, so this component has to sit inside
        /// such a layer.
        /// </summary>
        [CascadingParameter]
        protected MapsLayer Parent { get; set; }
        /// <summary>
        /// The root maps component. Setters check it for null and IsRendered before reporting, so
        /// values set before rendering are only stored.
        /// </summary>
        [CascadingParameter]
        internal EjsMaps BaseParent { get; set; }

        /// <summary>
        /// Renders nothing of its own. It places ChildContent, framed by line-break markup, inside
        /// a CascadingValue of this instance.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            var __model = this;

            builder.OpenComponent<CascadingValue<MapsDataLabelSettings>>(0);
            builder.AddAttribute(1, "Value", __model);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder1) => {
                builder1.AddMarkupContent(3, "\r\n    ");
                builder1.AddContent(4, ChildContent);
                builder1.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        [Parameter]
                public RenderFragment ChildContent { get; set; }


        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// The last segment of the property path, used alone or appended to the parent's path after
        /// a dot.
        /// </summary>
        private string JSNamespace = "dataLabelSettings";
        /// <summary>
        /// Empty until OnInit sets it. Setters build their paths from it, e.g.
        /// "dataLabelSettings.fill" when GetJSNamespace returns "dataLabelSettings".
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>Options to display a border.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
                {
                        get
                        {
                                return _border;
                        }
                        set
                        {
                                // Border is typed object, so != compares references. Assigning a
                                // new object with equal contents still counts as a change and is
                                // reported.
                                if(_border != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                        }
                        _border = value;
                        }
                }

        protected object _border {get; set;}

        /// <summary>Options to set the background color of the dataLabels.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill
                {
                        get
                        {
                                return _fill;
                        }
                        set
                        {
                                // Strings compare by value here, so reassigning the same fill text
                                // reports nothing.
                                if(_fill != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                        }
                        _fill = value;
                        }
                }

        protected string _fill {get; set;}

        /// <summary>Options to handle dataLabels when an intersection occurs. </summary>
        [Parameter]
        [DefaultValue(IntersectAction.None)]
        [JsonProperty("intersectionAction")]
        [JsonConverter(typeof(StringEnumConverter))]
        public IntersectAction IntersectionAction
                {
                        get
                        {
                                return _intersectionAction;
                        }
                        set
                        {
                                // The enum is passed as is. Because of StringEnumConverter,
                                // Json.NET writes this property as the enum member's name rather
                                // than a number.
                                if(_intersectionAction != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".intersectionAction", value);
                        }
                        _intersectionAction = value;
                        }
                }
                /// <summary>
                /// IntersectionAction and SmartLabelMode both start at None, matching their
                /// DefaultValue attributes.
                /// </summary>
                protected IntersectAction _intersectionAction{ get; set; } = IntersectAction.None;


        /// <summary>Path to fetch the value of DataLable from the specified data source.</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("labelPath")]
        public string LabelPath
                {
                        get
                        {
                                return _labelPath;
                        }
                        set
                        {
                                // LabelPath starts empty like Template. A change after render is
                                // reported with a path ending in ".labelPath".
                                if(_labelPath != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".labelPath", value);
                        }
                        _labelPath = value;
                        }
                }
                protected string _labelPath{ get; set; } = "";


        /// <summary>Determines the opacity of the data labels.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("opacity")]
        public double Opacity
                {
                        get
                        {
                                return _opacity;
                        }
                        set
                        {
                                // Doubles compare by value, but NaN never equals itself. Assigning
                                // NaN while NaN is stored is still reported as a change.
                                if(_opacity != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                        }
                        _opacity = value;
                        }
                }

        /// <summary>
        /// There is no initializer here, unlike Rx and Ry, so the stored opacity starts at 0.
        /// </summary>
        protected double _opacity {get; set;}

        /// <summary>Rounds the corner of the bounding rectangle in x axis.</summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("rx")]
        public double Rx
                {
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
                /// Rx and Ry both start at 10, matching their DefaultValue attributes.
                /// </summary>
                protected double _rx{ get; set; } = 10;


        /// <summary>Rounds the corners of the bounding rectangle in y axis.</summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("ry")]
        public double Ry
                {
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
                protected double _ry{ get; set; } = 10;


        /// <summary>Customize the mode to show DataLabel.</summary>
        [Parameter]
        [DefaultValue(SmartLabelMode.None)]
        [JsonProperty("smartLabelMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SmartLabelMode SmartLabelMode
                {
                        get
                        {
                                return _smartLabelMode;
                        }
                        set
                        {
                                if(_smartLabelMode != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".smartLabelMode", value);
                        }
                        _smartLabelMode = value;
                        }
                }
                protected SmartLabelMode _smartLabelMode{ get; set; } = SmartLabelMode.None;
        

        /// <summary>Options to customize the template that is to be used to format content across the dataLabels.</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("template")]
        public string Template
                {
                        get
                        {
                                return _template;
                        }
                        set
                        {
                                // The default is empty rather than null, so assigning null after
                                // render differs and is reported.
                                if(_template != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
                        }
                        _template = value;
                        }
                }
                protected string _template{ get; set; } = "";


        /// <summary>Options to customize the data label text.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public object TextStyle
                {
                        get
                        {
                                return _textStyle;
                        }
                        set
                        {
                                // TextStyle is compared by reference, like Border.
                                if(_textStyle != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);
                        }
                        _textStyle = value;
                        }
                }

        protected object _textStyle {get; set;}

        /// <summary>Show or hide the dataLabel from the specified data source.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible
                {
                        get
                        {
                                return _visible;
                        }
                        set
                        {
                                if(_visible != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            // Visible starts false. Setting it to true after render is reported
                            // with a path ending in ".visible".
                            BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                        }
                        _visible = value;
                        }
                }

        protected bool _visible {get; set;}

        protected override void OnInit()
        {
            // This registers with the layer before the path is computed. GetJSNamespace reads the
            // parent's own path, so the parent must already be able to answer when this runs.
            Parent.DataLabelSettings = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // The indexed branch needs EjsTagIndex at zero or more, and with -1 the choice falls
            // to the later branches. Example: parent path "layers[0]" with a parent type different
            // from the root type gives "layers[0].dataLabelSettings".
            if (EjsTagIndex >= 0 && (Parent.GetJSNamespace() != string.Empty))
            {
                return Parent.GetJSNamespace() + "["+ EjsTagIndex +"]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // Used when the parent has no path of its own, or when the parent and root share a
                // runtime type name. The path then starts at the root.
                return JSNamespace;
            }
        }
    }
}
