namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    using System;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel;

    /// <summary>
    ///Defines the custom colors to be applied in the based on the specified range.
    ///The range can be specified by using the from and to properties.
    /// </summary>
    public class MapsColorMapping : BaseComponent
    {
        /// <summary>
        /// The nearest enclosing MapsColorMappings cascades itself here; OnInit dereferences it
        /// without a null check, so this component must sit inside one.
        /// </summary>
        [CascadingParameter]
        protected MapsColorMappings Parent { get; set; }
        /// <summary>
        /// Needed for the change-tracking setters and for the type comparison in GetJSNamespace;
        /// the setters tolerate null, GetJSNamespace does not when its second branch is reached.
        /// </summary>
        [CascadingParameter]
        internal EjsMaps BaseParent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            var __model = this;

            // Cascading this instance lets nested child content locate the owning range through a
            // cascading parameter.
            builder.OpenComponent<CascadingValue<MapsColorMapping>>(0);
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


        /// <summary>
        /// Stays -1 until OnInit assigns the position in the parent list; a negative index means
        /// the path carries no bracketed index.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        private string JSNamespace = "colorMapping";
        /// <summary>
        /// Empty until OnInit runs, so any setter that fired before then would send a path starting
        /// with a bare dot.
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>Specifies the color of the shape element based on the range you have specified.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public object Color
                {
                        get
                        {
                                return _color;
                        }
                        set
                        {
                                // A change is pushed to the browser only once the map has rendered
                                // and only when the value differs; before rendering the value is
                                // simply stored and goes out with the initial serialized options.
                                if(_color != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            // The path joins the indexed namespace with the JSON name, for example
                            // "colorMapping[2].color" for the third range.
                            BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                        }
                        _color = value;
                        }
                }

        protected object _color {get; set;}

        /// <summary>Start value for the range of values that you want to represent in specific colors.
        ///
        ///To represent a point with specific color, assign the from and to properties of any range to the value of the point.
        ///
        ///</summary>
        [Parameter]
        [JsonProperty("from")]
        public double From
                {
                        get
                        {
                                return _from;
                        }
                        set
                        {
                                // Doubles compare by value here, so setting the same number again
                                // sends nothing.
                                if(_from != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".from", value);
                        }
                        _from = value;
                        }
                }

        protected double _from {get; set;}

        /// <summary>Denotes the text to be displayed in the legend item for the range.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("label")]
        public string Label
                {
                        get
                        {
                                return _label;
                        }
                        set
                        {
                                if(_label != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".label", value);
                        }
                        _label = value;
                        }
                }

        protected string _label {get; set;}

        /// <summary>Denotes the maximum opacity of the color mapping. This must be between 0 to 1.</summary>
        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("maxOpacity")]
        public double MaxOpacity
                {
                        get
                        {
                                return _maxOpacity;
                        }
                        set
                        {
                                // NaN never equals itself, so assigning NaN while it is already
                                // NaN still counts as a change and is pushed after rendering.
                                if(_maxOpacity != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".maxOpacity", value);
                        }
                        _maxOpacity = value;
                        }
                }
                /// <summary>
                /// NaN marks the opacity as unset; the DefaultValue attribute above matches it.
                /// </summary>
                protected double _maxOpacity{ get; set; } = double.NaN;


        /// <summary>Denotes the minimum opacity. This must be between 0 to 1.</summary>
        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("minOpacity")]
        public double MinOpacity
                {
                        get
                        {
                                return _minOpacity;
                        }
                        set
                        {
                                if(_minOpacity != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".minOpacity", value);
                        }
                        _minOpacity = value;
                        }
                }
                protected double _minOpacity{ get; set; } = double.NaN;


        /// <summary>To control the visibility of a legend for current item, you have to enable or disable the showLegend option.</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showLegend")]
        public bool ShowLegend
                {
                        get
                        {
                                return _showLegend;
                        }
                        set
                        {
                                if(_showLegend != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".showLegend", value);
                        }
                        _showLegend = value;
                        }
                }
                protected bool _showLegend{ get; set; } = true;


        /// <summary>End Value for the range of values that you want to represent in specific colors.
        ///
        ///To represent a point with specific color, assign the from and to properties of any range to the value of the point.
        ///
        ///</summary>
        [Parameter]
        [JsonProperty("to")]
        public double To
                {
                        get
                        {
                                return _to;
                        }
                        set
                        {
                                if(_to != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".to", value);
                        }
                        _to = value;
                        }
                }

        protected double _to {get; set;}

        /// <summary>Sets the value of an item in data source for which the range has to be applied.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public string Value
                {
                        get
                        {
                                return _value;
                        }
                        set
                        {
                                if(_value != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".value", value);
                        }
                        _value = value;
                        }
                }

        protected string _value {get; set;}

        protected override void OnInit()
        {
            // Registration order is the range order: each instance appends itself, so its index
            // equals its position in the markup as initialized.
            Parent.ColorMapping.Add(this);
            // Count after Add minus one gives this item's own slot; with two earlier ranges, Count
            // is 3 and the index is 2.
            EjsTagIndex = Parent.ColorMapping.Count() - 1;
            // Computed after the index is set, so the path includes the bracketed position.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Builds the dotted or indexed property path that identifies this range within the map
        /// options.
        /// </summary>
        public string GetJSNamespace()
        {
            // After OnInit the index is at least 0, so a non-empty parent path always yields
            // "parent[index]", such as "colorMapping[0]" under a parent whose path is
            // "colorMapping".
            if (EjsTagIndex >= 0 && (Parent.GetJSNamespace() != string.Empty))
            {
                return Parent.GetJSNamespace() + "["+ EjsTagIndex +"]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Used only when no index has been assigned yet and the parent is not the map root
                // itself.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
