/*
 * Represents one map layer as a Blazor component whose parameters mirror the layer options of the
 * client-side map, serialized by Json.NET under the camel-case names in the JsonProperty
 * attributes. In OnInit the layer appends itself to the Layers list of its enclosing MapsLayers
 * and uses its position in that list as its index, building a path such as "layers[0]". Once the
 * root EjsMaps reports IsRendered, each property setter sends a changed value to that root through
 * UpdateBindableProperties, under that path plus the option name. The setter then stores the value
 * in a protected backing property. BuildRenderTree passes the layer itself down to its child
 * content as a cascading value.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using System.Linq;
using Json = Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    ///<summary>
    ///<para>Layers are referred to as maps which are arranged one above another with respect to their indices. GeoJSON shapes can be visualized with shapeData.</para>
    ///<para>The layer objects available on maps are,</para>
    ///<para>Layer is an individual map to render on top of the previous layer.</para>
    ///</summary>
    public class MapsLayer : BaseComponent
    {
        /// <summary>
        /// Supplied by the enclosing MapsLayers' CascadingValue; OnInit adds this layer to its
        /// Layers list, and its GetJSNamespace result prefixes this layer's path.
        /// </summary>
        [CascadingParameter]protected MapsLayers Parent { get; set; }
        /// <summary>
        /// The root map component; setters check its IsRendered flag and forward changes through
        /// it, and GetJSNamespace compares its runtime type with Parent's.
        /// </summary>
        [CascadingParameter]internal EjsMaps BaseParent { get; set; }
        /// <summary>
        /// Rendered inside a CascadingValue&lt;MapsLayer&gt;, so nested components that declare a
        /// MapsLayer cascading parameter receive this instance.
        /// </summary>
        [Parameter]public RenderFragment ChildContent { get; set; }
    /// <summary>
    ///<para>Sets the duration of the animation for the layer.</para>
    ///<para/>
    ///<para>This is a Layer property.</para>
    ///</summary>
    [Parameter]
    [Json.JsonPropertyAttribute("animationDuration")]
        public double AnimationDuration {
            get
            {
                return _animationDuration;
            }

            set
            {
                // Every setter in this class follows this pattern: a value is forwarded only when
                // it differs from the stored one, a root map exists, and that root has rendered.
                // With a path of "layers[1]", assigning 500 sends "layers[1].animationDuration"
                // with 500. The backing field is written after the check either way, so the getter
                // returns the last assigned value. For a double, NaN != NaN is true, so assigning
                // NaN again is forwarded every time.
                if(_animationDuration != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".animationDuration", value); }
                _animationDuration = value;
            }
        }
        /// <summary>
        /// Has no initializer, so the duration starts at 0 until a parameter sets it.
        /// </summary>
        protected double _animationDuration { get; set; }
        /// <summary>
        /// DefaultValue is descriptive metadata only; the runtime starting value is whatever
        /// _bingMapType holds, and it has no initializer. StringEnumConverter makes Json.NET write
        /// the member name instead of its number.
        /// </summary>
        [Parameter, DefaultValue(BingMapType.Aerial)]
        [Json.JsonPropertyAttribute("bingMapType")]
        [Json.JsonConverterAttribute(typeof(Json.Converters.StringEnumConverter))]
        public BingMapType BingMapType {
            get
            {
                return _bingMapType;
            }

            set
            {
                if(_bingMapType != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".bingMapType", value); }
                _bingMapType = value;
            }
        }
        protected BingMapType _bingMapType { get; set; }
        [Parameter, DefaultValue(null)]
        [Json.JsonPropertyAttribute("bubbleSettings")]
        public object BubbleSettings {
            get
            {
                return _bubbleSettings;
            }

            set
            {
                // For object-typed options, != compares references: changing fields inside the
                // same settings object and assigning it again is not forwarded, and only a
                // different instance triggers the update.
                if(_bubbleSettings != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".bubbleSettings", value); }
                _bubbleSettings = value;
            }
        }
        protected object _bubbleSettings { get; set; }
        [Parameter, DefaultValue(null)]
        [Json.JsonPropertyAttribute("dataLabelSettings")]
        public object DataLabelSettings {
            get
            {
                return _dataLabelSettings;
            }

            set
            {
                if(_dataLabelSettings != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".dataLabelSettings", value); }
                _dataLabelSettings = value;
            }
        }
        protected object _dataLabelSettings { get; set; }
        [Parameter, DefaultValue(null)]
        [Json.JsonPropertyAttribute("dataSource")]
        public object DataSource {
            get
            {
                return _dataSource;
            }

            set
            {
                // Same reference comparison: the data source is forwarded only when a different
                // collection object is assigned, not when the existing one is changed in place.
                if(_dataSource != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".dataSource", value); }
                _dataSource = value;
            }
        }
        protected object _dataSource { get; set; }
        [Parameter, DefaultValue(GeometryType.Geographic)]
        [Json.JsonPropertyAttribute("geometryType")]
        [Json.JsonConverterAttribute(typeof(Json.Converters.StringEnumConverter))]
        public GeometryType GeometryType {
            get
            {
                return _geometryType;
            }

            set
            {
                // Enum values compare by value, so assigning the current member again sends
                // nothing.
                if(_geometryType != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".geometryType", value); }
                _geometryType = value;
            }
        }
        protected GeometryType _geometryType { get; set; }
        [Parameter, DefaultValue(null)]
        [Json.JsonPropertyAttribute("highlightSettings")]
        public object HighlightSettings {
            get
            {
                return _highlightSettings;
            }

            set
            {
                if(_highlightSettings != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".highlightSettings", value); }
                _highlightSettings = value;
            }
        }
        protected object _highlightSettings { get; set; }
        /// <summary>
        /// The fallback path segment that GetJSNamespace returns when no index or parent prefix
        /// applies.
        /// </summary>
        private string JSNamespace = "layers";
        /// <summary>
        /// Empty until OnInit fills it from GetJSNamespace; every setter builds its update path by
        /// appending ".optionName" to it.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// -1 means no position has been assigned yet; OnInit sets it to the layer's index in
        /// Parent.Layers, and GetJSNamespace switches to the indexed form only when it is 0 or
        /// more.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Starts as the empty string, matching the DefaultValue attribute on Key.
        /// </summary>
        protected string _key { get; set; } = "";
        /// <summary>
        ///<para>Specifies the unique identifier to bind layer to the associated navigation line.</para>
        ///<para/>
        ///<para>This is a Layer property.</para>
        ///</summary>
        [Parameter, DefaultValue("")]
        [Json.JsonPropertyAttribute("key")]
        public string Key {
            get
            {
                return _key;
            }

            set
            {
                // Because both operands are strings, != compares content, so assigning an equal
                // key sends nothing.
                if(_key != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".key", value); }
                _key = value;
            }
        }
        [Parameter, DefaultValue(ShapeLayerType.Geometry)]
        [Json.JsonPropertyAttribute("layerType")]
        [Json.JsonConverterAttribute(typeof(Json.Converters.StringEnumConverter))]
        public ShapeLayerType LayerType {
            get
            {
                return _layerType;
            }

            set
            {
                if(_layerType != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".layerType", value); }
                _layerType = value;
            }
        }
        protected ShapeLayerType _layerType { get; set; }
        [Parameter, DefaultValue(null)]
        [Json.JsonPropertyAttribute("markerSettings")]
        public object MarkerSettings {
            get
            {
                return _markerSettings;
            }

            set
            {
                if(_markerSettings != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".markerSettings", value); }
                _markerSettings = value;
            }
        }
        protected object _markerSettings { get; set; }
        [Parameter, DefaultValue(null)]
        [Json.JsonPropertyAttribute("navigationLineSettings")]
        public object NavigationLineSettings {
            get
            {
                return _navigationLineSettings;
            }

            set
            {
                if(_navigationLineSettings != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".navigationLineSettings", value); }
                _navigationLineSettings = value;
            }
        }
        protected object _navigationLineSettings { get; set; }
        [Parameter, DefaultValue(null)]
        [Json.JsonPropertyAttribute("query")]
        public string Query {
            get
            {
                return _query;
            }

            set
            {
                // String content comparison again, so only a query with different text is
                // forwarded.
                if(_query != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".query", value); }
                _query = value;
            }
        }
        protected string _query { get; set; }
        [Parameter, DefaultValue(null)]
        [Json.JsonPropertyAttribute("selectionSettings")]
        public object SelectionSettings {
            get
            {
                return _selectionSettings;
            }

            set
            {
                if(_selectionSettings != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".selectionSettings", value); }
                _selectionSettings = value;
            }
        }
        protected object _selectionSettings { get; set; }
        [Parameter, DefaultValue(null)]
        [Json.JsonPropertyAttribute("shapeData")]
        public object ShapeData {
            get
            {
                return _shapeData;
            }

            set
            {
                if(_shapeData != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".shapeData", value); }
                _shapeData = value;
            }
        }
        protected object _shapeData { get; set; }
        /// <summary>
        /// Initialized to "name", matching the DefaultValue attribute on ShapeDataPath.
        /// </summary>
        protected string _shapeDataPath { get; set; } = "name";
        [Parameter, DefaultValue("name")]
        [Json.JsonPropertyAttribute("shapeDataPath")]
        public string ShapeDataPath {
            get
            {
                return _shapeDataPath;
            }

            set
            {
                if(_shapeDataPath != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".shapeDataPath", value); }
                _shapeDataPath = value;
            }
        }
        [Parameter, DefaultValue(null)]
        [Json.JsonPropertyAttribute("shapePropertyPath")]
        public object ShapePropertyPath {
            get
            {
                return _shapePropertyPath;
            }

            set
            {
                if(_shapePropertyPath != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".shapePropertyPath", value); }
                _shapePropertyPath = value;
            }
        }
        protected object _shapePropertyPath { get; set; }
        [Parameter, DefaultValue(null)]
        [Json.JsonPropertyAttribute("shapeSettings")]
        public object ShapeSettings {
            get
            {
                return _shapeSettings;
            }

            set
            {
                if(_shapeSettings != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".shapeSettings", value); }
                _shapeSettings = value;
            }
        }
        protected object _shapeSettings { get; set; }
        [Parameter, DefaultValue(null)]
        [Json.JsonPropertyAttribute("tooltipSettings")]
        public object TooltipSettings {
            get
            {
                return _tooltipSettings;
            }

            set
            {
                // Same reference rule as the other object-typed settings: only a new instance is
                // forwarded.
                if(_tooltipSettings != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".tooltipSettings", value); }
                _tooltipSettings = value;
            }
        }
        protected object _tooltipSettings { get; set; }
        /// <summary>
        /// The new modifier hides an inherited member named Type. Here Type resolves to an enum
        /// with a Layer member rather than System.Type, and it is written to JSON as its member
        /// name.
        /// </summary>
        [Parameter, DefaultValue(Type.Layer)]
        [Json.JsonPropertyAttribute("type")]
        [Json.JsonConverterAttribute(typeof(Json.Converters.StringEnumConverter))]
        public new Type Type {
            get
            {
                return _type;
            }

            set
            {
                if(_type != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".type", value); }
                _type = value;
            }
        }
        protected Type _type { get; set; }
        /// <summary>
        ///<para>Sets the URL template for tile layer. With this template, tiles will be requested from the corresponding server.</para>
        ///<para>In the URL template, the following are the available keywords that can be used in any order.</para>
        ///<para>${z} - Identifies the position of the current zoom level.</para>
        ///<para>${x} - Identifies the horizontal position of the tile.</para>
        ///<para>${y} - Identifies the vertical position of the tile.</para>
        ///<para>${s} - Identifies the position of the sub domains.</para>
        ///<para>${q} - Identifies the quad key of the tile.</para>
        ///<para/>
        ///<para>This is a Layer property.</para>
        ///</summary>
        [Parameter, DefaultValue("https://a.tile.openstreetmap.org/level/tileX/tileY.png")]
        [Json.JsonPropertyAttribute("urlTemplate")]
        public string UrlTemplate {
            get
            {
                return _urlTemplate;
            }

            set
            {
                if(_urlTemplate != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".urlTemplate", value); }
                _urlTemplate = value;
            }
        }
        /// <summary>
        /// Initialized to the same template string as the DefaultValue attribute, so a layer with
        /// no UrlTemplate parameter starts with it.
        /// </summary>
        protected string _urlTemplate { get; set; } = "https://a.tile.openstreetmap.org/level/tileX/tileY.png";
        /// <summary>
        ///<para>Show or hide a layer. By default load layer in the view area.</para>
        ///<para/>
        ///<para>This is a Layer property.</para>
        ///</summary>
        [Parameter, DefaultValue(true)]
        [Json.JsonPropertyAttribute("visible")]
        public bool Visible {
            get
            {
                return _visible;
            }

            set
            {
                if(_visible != value && this.BaseParent != null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".visible", value); }
                _visible = value;
            }
        }
        /// <summary>
        /// Starts true, so a layer is shown unless Visible is set to false.
        /// </summary>
        protected bool _visible { get; set; } = true;
        /// <summary>
        /// Registers the layer with its container and fixes its path. Parent must already be set
        /// through the cascading value; if no MapsLayers encloses this layer, the first line throws
        /// a NullReferenceException.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Layers.Add(this);
            // Computed right after Add, so the index is this layer's position in the list. For
            // example, the third layer to initialize finds a count of 3 and gets index 2.
            EjsTagIndex = Parent.Layers.Count() - 1;
            // Must follow the index assignment; called earlier, GetJSNamespace would still see -1
            // and omit the "[n]" part.
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Builds the client-side path for this layer from Parent's namespace and the index
        /// assigned in OnInit.
        /// </summary>
        public string GetJSNamespace()
        {
            // After OnInit, with a parent namespace of "layers" and index 2, this returns
            // "layers[2]".
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) { return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]"; }
            else if(Parent.GetJSNamespace() != string.Empty)
            {
                // Reached only while the index is still -1. It prefixes Parent's namespace only
                // when Parent's and BaseParent's runtime types differ by name; otherwise control
                // falls through to the bare segment.
                if(Parent.GetType().ToString() != BaseParent.GetType().ToString()) { return Parent.GetJSNamespace() + "." + JSNamespace; }
            }
            return JSNamespace;
        }
        /// <summary>
        /// Wraps ChildContent in a CascadingValue carrying this layer, with literal line breaks
        /// around it. The constant sequence numbers 0 to 5 let the renderer match frames between
        /// renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent< CascadingValue<MapsLayer>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
