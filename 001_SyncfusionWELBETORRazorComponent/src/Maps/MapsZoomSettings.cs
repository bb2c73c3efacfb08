using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Zoom settings block of a map. It cascades itself to child content, registers itself on the
    /// parent map in OnInit, and forwards each changed value to the rendered map under this block's
    /// script path.
    /// </summary>
    public class MapsZoomSettings : BaseComponent
    {
        ///<inheritdoc/>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The component passes itself as the cascading value, so nested components can take
            // this instance as a cascading parameter of type MapsZoomSettings.
            builder.OpenComponent<CascadingValue<MapsZoomSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                // The markup strings only keep the whitespace around the child content; the
                // sequence numbers 0 to 5 must stay fixed, because the renderer uses them to diff
                // one render against the next.
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Parent is the cascaded EjsMaps that OnInit and GetJSNamespace dereference without a null
        /// check. The block must therefore sit inside a map, or OnInit throws.
        /// </summary>
        [CascadingParameter] protected EjsMaps Parent { get; set; }
        /// <summary>
        /// BaseParent is the map that receives property pushes. While it is null or not yet
        /// rendered, setters only store the value, and the initial render picks it up.
        /// </summary>
        [CascadingParameter] internal EjsMaps BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Allows the current range color of navigation line to be changed while hovering.
        /// </summary>
        /// <remarks>
        /// Useful for setting a distinct color on navigation line hover.
        /// </remarks>
        /// <value>
        ///A valid color code.
        /// <br/> <br/> Possible values are:
        /// <br/> <br/> 1) The hexadecimal color value like `#0000ff`
        /// <br/> <br/> 2) The RGBA color string value like `rgba(35,35,128,0.5)`
        /// <br/> <br/> 3) The HSLA color string value like `hsla(50,40%,60%,0.5)`
        /// <br/> <br/> 4) The color name string value like `red`
        /// </value>
        /// <example>
        /// This example demonstrate how to set the `color` property.
        /// <code>
        /// &lt;EjsMap>
        ///     &lt;MapsZoomSettings Color="@Color">
        ///     &lt;/MapsZoomSettings>
        /// &lt;/EjsMap>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get { return _color; } set { if (_color != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(this.JSProperty + (".color"), (value)); } _color = value; } }
        /// <summary>
        /// Backing field for Color. It is serialised under the public name through JsonProperty, so
        /// the field name itself never reaches the script side.
        /// </summary>
        protected string _color { get; set; }
        /// <summary>
        /// Indicates normal to zoom on double tap or double click.
        /// </summary>
        /// <remarks>
        /// Users can enable/disable zooming level on clicking navigation controls, such as plus and minus, home, toolbar zoom, zoom in, and zoom out options using this property.
        /// </remarks>
        /// <example>
        /// This example demonstrate how to set the `doubleClickZoom` property.
        /// <code>
        /// &lt;EjsMap>
        ///     &lt;MapsZoomSettings DoubleClickZoom="@DoubleClickZoom">
        ///     &lt;/MapsZoomSettings>
        /// &lt;/EjsMap>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("doubleClickZoom")]
        public bool DoubleClickZoom { get { return _doubleClickZoom; } set { if (_doubleClickZoom != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(this.JSProperty + (".doubleClickZoom"), (value)); } _doubleClickZoom = value; } }
        protected bool _doubleClickZoom { get; set; }
        /// <summary>
        /// Indicates whether the highlight option should be enabled or not.
        /// </summary>
        /// <remarks>
        /// User can enable/disable highlight feature.
        /// </remarks>
        /// <example>
        /// This example demonstrate how to set the `enable` property.
        /// <code>
        /// &lt;EjsMap>
        ///     &lt;MapsZoomSettings Enable="@Enable">
        ///     &lt;/MapsZoomSettings>
        /// &lt;/EjsMap>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get { return _enable; } set { if (_enable != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(this.JSProperty + (".enable"), (value)); } _enable = value; } }
        protected bool _enable { get; set; }
        /// <summary>
        /// Allows the current range backgroundColor of navigation line to be changed while hovering.
        /// </summary>
        /// <remarks>
        /// Useful for setting a distinct backgroundColor on navigation line hover.
        /// </remarks>
        /// <value>
        ///A valid color code.
        /// <br/> <br/> Possible values are:
        /// <br/> <br/> 1) The hexadecimal color value like `#0000ff`
        /// <br/> <br/> 2) The RGBA color string value like `rgba(35,35,128,0.5)`
        /// <br/> <br/> 3) The HSLA color string value like `hsla(50,40%,60%,0.5)`
        /// <br/> <br/> 4) The color name string value like `red`
        /// </value>
        /// <example>
        /// This example demonstrate how to set the `highlightColor` property.
        /// <code>
        /// &lt;EjsMap>
        ///     &lt;MapsZoomSettings HighlightColor="@HighlightColor">
        ///     &lt;/MapsZoomSettings>
        /// &lt;/EjsMap>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("highlightColor")]
        public string HighlightColor { get { return _highlightColor; } set { if (_highlightColor != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(this.JSProperty + (".highlightColor"), (value)); } _highlightColor = value; } }
        protected string _highlightColor { get; set; }
        /// <summary>
        /// Changes the horizontal alignment of the navigation control.
        /// </summary>
        /// <remarks>
        /// Users can position the horizontal alignment to left, center, or right.
        /// </remarks>
        /// <example>
        /// This example demonstrate how to set the `horizontalAlignment` property.
        /// <code>
        /// &lt;EjsMap>
        ///     &lt;MapsZoomSettings HorizontalAlignment="@HorizontalAlignment">
        ///     &lt;/MapsZoomSettings>
        /// &lt;/EjsMap>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(Alignment.Far)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment HorizontalAlignment { get { return _horizontalAlignment; } set { if (_horizontalAlignment != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(this.JSProperty + (".horizontalAlignment"), (value)); } _horizontalAlignment = value; } }
        /// <summary>
        /// The initial value matches DefaultValue(Alignment.Far). If either changes, the other must
        /// follow, or an untouched block would differ from its declared default.
        /// </summary>
        protected Alignment _horizontalAlignment { get; set; } = (Alignment)Enum.Parse(typeof(Alignment), "Far");
        /// <summary>
        /// Sets the maximum zooming scale of the maps.
        /// </summary>
        /// <remarks>
        /// If maxZoom is bigger then the map will can be zoomed up to maximum maxZoom provided, otherwise maps can be zoomed up to maximum zoom factor.
        /// </remarks>
        /// <example>
        /// This example demonstrate how to set the `maxZoom` property.
        /// <code>
        /// &lt;EjsMap>
        ///     &lt;MapsZoomSettings MaxZoom="@MaxZoom">
        ///     &lt;/MapsZoomSettings>
        /// &lt;/EjsMap>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("maxZoom")]
        public double MaxZoom { get { return _maxZoom; } set { if (_maxZoom != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(this.JSProperty + (".maxZoom"), (value)); } _maxZoom = value; } }
        /// <summary>
        /// MaxZoom starts at 10 and MinZoom at 1. Setters do not check that MinZoom stays at or
        /// below MaxZoom, and they pass any double, including zero or NaN, straight through.
        /// </summary>
        protected double _maxZoom { get; set; } = 10;
        /// <summary>
        /// Sets the minimum zooming scale of the maps.
        /// </summary>
        /// <remarks>
        /// When we assign a minZoom value greater than 1, the map will paste with to need to zoom the maps.
        /// </remarks>
        /// <example>
        /// This example demonstrate how to set the `minZoom` property.
        /// <code>
        /// &lt;EjsMap>
        ///     &lt;MapsZoomSettings MinZoom="@MinZoom">
        ///     &lt;/MapsZoomSettings>
        /// &lt;/EjsMap>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("minZoom")]
        public double MinZoom { get { return _minZoom; } set { if (_minZoom != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(this.JSProperty + (".minZoom"), (value)); } _minZoom = value; } }
        /// <summary>
        /// Setting MinZoom to 2 while MaxZoom is still 10 sends only ".minZoom". Each property is
        /// pushed on its own, never as a pair.
        /// </summary>
        protected double _minZoom { get; set; } = 1;
        /// <summary>
        /// Indicates normal to zoom using mouse wheel.
        /// </summary>
        /// <remarks>
        /// User can enable/disable zooming level on using mouse wheel upon hovering
        /// </remarks>
        /// <example>
        /// This example demonstrate how to set the `mouseWheelZoom` property.
        /// <code>
        /// &lt;EjsMap>
        ///     &lt;MapsZoomSettings MouseWheelZoom="@MouseWheelZoom">
        ///     &lt;/MapsZoomSettings>
        /// &lt;/EjsMap>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("mouseWheelZoom")]
        public bool MouseWheelZoom { get { return _mouseWheelZoom; } set { if (_mouseWheelZoom != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(this.JSProperty + (".mouseWheelZoom"), (value)); } _mouseWheelZoom = value; } }
        protected bool _mouseWheelZoom { get; set; } = true;
        /// <summary>
        /// Indicates normal to zoom using pinch move in touch devices.
        /// </summary>
        /// <remarks>
        /// User can enable/disable zooming level on using pinch move.
        /// </remarks>
        /// <example>
        /// This example demonstrate how to set the `pinchZooming` property.
        /// <code>
        /// &lt;EjsMap>
        ///     &lt;MapsZoomSettings PinchZooming="@PinchZooming">
        ///     &lt;/MapsZoomSettings>
        /// &lt;/EjsMap>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("pinchZooming")]
        public bool PinchZooming { get { return _pinchZooming; } set { if (_pinchZooming != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(this.JSProperty + (".pinchZooming"), (value)); } _pinchZooming = value; } }
        protected bool _pinchZooming { get; set; } = true;
        /// <summary>
        /// Allows the current selected navigation line range color to be changed.
        /// </summary>
        /// <remarks>
        /// Useful for setting a distinct color on navigation line dragged range.
        /// </remarks>
        /// <value>
        ///A valid color code.
        /// <br/> <br/> Possible values are:
        /// <br/> <br/> 1) The hexadecimal color value like `#0000ff`
        /// <br/> <br/> 2) The RGBA color string value like `rgba(35,35,128,0.5)`
        /// <br/> <br/> 3) The HSLA color string value like `hsla(50,40%,60%,0.5)`
        /// <br/> <br/> 4) The color name string value like `red`
        /// </value>
        /// <example>
        /// This example demonstrate how to set the `selectionColor` property.
        /// <code>
        /// &lt;EjsMap>
        ///     &lt;MapsZoomSettings SelectionColor="@SelectionColor">
        ///     &lt;/MapsZoomSettings>
        /// &lt;/EjsMap>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionColor")]
        public string SelectionColor { get { return _selectionColor; } set { if (_selectionColor != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(this.JSProperty + (".selectionColor"), (value)); } _selectionColor = value; } }
        protected string _selectionColor { get; set; }
        /// <summary>
        /// Changes the orientation of the toolbar.
        /// </summary>
        /// <remarks>
        /// User can change the orientation to horizontal or vertical.
        /// </remarks>
        /// <example>
        /// This example demonstrate how to set the `toolBarOrientation` property.
        /// <code>
        /// &lt;EjsMap>
        ///     &lt;MapsZoomSettings ToolBarOrientation="@ToolBarOrientation">
        ///     &lt;/MapsZoomSettings>
        /// &lt;/EjsMap>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(Orientation.Horizontal)]
        [JsonProperty("toolBarOrientation")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Orientation ToolBarOrientation { get { return _toolBarOrientation; } set { if (_toolBarOrientation != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(this.JSProperty + (".toolBarOrientation"), (value)); } _toolBarOrientation = value; } }
        /// <summary>
        /// No initializer, so this is the enum's zero member. DefaultValue claims Horizontal, which
        /// holds only while Horizontal is that zero value.
        /// </summary>
        protected Orientation _toolBarOrientation { get; set; }
        /// <summary>
        /// Defines the collection toolbar items.
        /// </summary>
        /// <remarks>
        /// Users can define toolbar items when zooming using this property.
        /// </remarks>
        /// <example>
        /// This example demonstrate how to set the `toolbars` property.
        /// <code>
        /// &lt;EjsMap>
        ///     &lt;MapsZoomSettings Toolbars="@Toolbars">
        ///     &lt;/MapsZoomSettings>
        /// &lt;/EjsMap>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("toolbars")]
        public string[] Toolbars { get { return _toolbars; } set { if (_toolbars != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(this.JSProperty + (".toolbars"), (value)); } _toolbars = value; } }
        /// <summary>
        /// The setter compares arrays by reference. Changing an element of the same array pushes
        /// nothing; only assigning a new array sends ".toolbars".
        /// </summary>
        protected string[] _toolbars { get; set; }
        /// <summary>
        /// Changes the vertical alignment of the navigation control.
        /// </summary>
        /// <remarks>
        /// Users can position the vertical alignment to top, middle, or bottom.
        /// </remarks>
        /// <example>
        /// This example demonstrate how to set the `verticalAlignment` property.
        /// <code>
        /// &lt;EjsMap>
        ///     &lt;MapsZoomSettings VerticalAlignment="@VerticalAlignment">
        ///     &lt;/MapsZoomSettings>
        /// &lt;/EjsMap>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(Alignment.Near)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment VerticalAlignment { get { return _verticalAlignment; } set { if (_verticalAlignment != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(this.JSProperty + (".verticalAlignment"), (value)); } _verticalAlignment = value; } }
        /// <summary>
        /// Left at the enum's zero member; DefaultValue(Alignment.Near) holds only if Near is that
        /// member.
        /// </summary>
        protected Alignment _verticalAlignment { get; set; }
        /// <summary>
        /// Defines the zooming scale of the maps.
        /// </summary>
        /// <remarks>
        /// The maps can be zoomed in to 10X and zoomed out to 0.1X of its initial size.
        /// </remarks>
        /// <example>
        /// This example demonstrate how to set the `zoomFactor` property.
        /// <code>
        /// &lt;EjsMap>
        ///     &lt;MapsZoomSettings ZoomFactor="@ZoomFactor">
        ///     &lt;/MapsZoomSettings>
        /// &lt;/EjsMap>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("zoomFactor")]
        public double ZoomFactor { get { return _zoomFactor; } set { if (_zoomFactor != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(this.JSProperty + (".zoomFactor"), (value)); } _zoomFactor = value; } }
        /// <summary>
        /// Starts at 1, the unzoomed scale. Values outside MinZoom to MaxZoom are not rejected
        /// here.
        /// </summary>
        protected double _zoomFactor { get; set; } = 1;
        /// <summary>
        /// Indicates normal to zoom on single tap or single click.
        /// </summary>
        /// <remarks>
        /// Users can enable/disable zooming level on clicking the layer.
        /// </remarks>
        /// <example>
        /// This example demonstrate how to set the `zoomOnClick` property.
        /// <code>
        /// &lt;EjsMap>
        ///     &lt;MapsZoomSettings ZoomOnClick="@ZoomOnClick">
        ///     &lt;/MapsZoomSettings>
        /// &lt;/EjsMap>
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("zoomOnClick")]
        public bool ZoomOnClick { get { return _zoomOnClick; } set { if (_zoomOnClick != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(this.JSProperty + (".zoomOnClick"), (value)); } _zoomOnClick = value; } }
        protected bool _zoomOnClick { get; set; }
        /// <summary>
        /// Last segment of the script path when this block hangs under a parent path that is not
        /// the base map, giving for example "parent.zoomSettings".
        /// </summary>
        private string JSNamespace = "zoomSettings";
        /// <summary>
        /// Stays -1 because nothing shown assigns it, so the indexed branch of GetJSNamespace does
        /// not run for this class.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Empty until OnInit. Any setter push before that would target paths like ".color" with no
        /// prefix; the IsRendered check is what keeps this from happening.
        /// </summary>
        private string JSProperty = string.Empty;

        ///<inheritdoc/>
        protected override void OnInit()
        {
            // Registers this instance on the map so the map can serialise the zoom settings. A
            // second zoom block under the same map replaces the first.
            Parent.ZoomSettings = this;
            // The path is worked out once here. If the parent's namespace changes later, the
            // cached prefix goes stale.
            JSProperty = this.GetJSNamespace();
        }

        ///<inheritdoc/>
        public string GetJSNamespace()
        {
            // Indexed form, for example "layers[2]", used for items in a collection. It is taken
            // only when an index is set and the parent has a non-empty path.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            // Parent and BaseParent are compared by runtime type name. When both are the map, the
            // path is just "zoomSettings", with no parent prefix.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            return JSNamespace;
        }

    }
}
