/*
 * Declares a Blazor component that holds the options of one map marker and keeps them in step with
 * the rendered map. On initialization it adds itself to the marker list of the enclosing
 * MapsMarkerSettings. It records its zero-based position in that list and builds its script-side
 * path from that position and the parent's path. Each option setter stores the value, but first,
 * if the enclosing EjsMaps exists and has rendered, it sends the changed value under that path
 * plus the option's JSON name. Nested option components reach this instance through the cascading
 * value it renders around its content.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    ///<summary>
    /// Represents the Maps marker settings option side item.
    ///</summary>
    public class MapsMarker: BaseComponent
    {
        /// <summary>
        /// Wraps the child content in a CascadingValue whose Value is this instance. Nested
        /// components that declare a cascading parameter of type MapsMarker receive it, and so do
        /// the border and settings components, whose parameter is typed object. The sequence
        /// numbers 0 to 5 are fixed literals the renderer uses to match frames between renders, so
        /// they must stay constant and unique within this method.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.Maps.MapsMarker>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        #pragma warning restore 1998
        /// <summary>
        /// Supplied by the enclosing MapsMarkerSettings cascade. OnInit dereferences it without a
        /// check, so a marker placed outside that component throws a NullReferenceException during
        /// initialization.
        /// </summary>
        [CascadingParameter] protected MapsMarkerSettings Parent { get; set; }
        /// <summary>
        /// The enclosing map. Every setter checks it for null and for IsRendered before forwarding,
        /// so values assigned before the map has rendered are only stored locally.
        /// </summary>
        [CascadingParameter] internal EjsMaps BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Path segment used by GetJSNamespace when it cannot build the indexed form, either alone
        /// or joined to the parent's path.
        /// </summary>
        private string JSNamespace = "markerSettings";
        /// <summary>
        /// Script-side path of this marker, filled in by OnInit. Until then it is empty, so a
        /// forwarded change would carry only the leading dot and the option name.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Zero-based position of this marker in the parent's shared list. The value -1 means
        /// OnInit has not run yet, which keeps GetJSNamespace out of the indexed branch.
        /// </summary>
        private int EjsTagIndex {get;set;} = -1; 
        /// <summary>
        /// No initializer, so AnimationDelay starts at 0.
        /// </summary>
        protected double _animationDelay { get; set; }
        ///<summary>
        /// Specifies the delay before the marker animation starts.
        ///</summary>
        [Parameter]
        [JsonProperty("animationDelay")]
        public double AnimationDelay {get{
            return _animationDelay;
        } set 
        {
            // Forwards the change only when the value differs and the map has rendered; the field
            // is assigned afterwards in every case, so the getter returns the last value set.
            // Doubles compare by value, so setting 300 twice sends one update, while NaN compares
            // unequal to itself and is sent each time.
            if (_animationDelay != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".animationDelay", value);
			}
{
                _animationDelay = value;
            }
        }
        }
        /// <summary>
        /// Initialized to 1000 so the field agrees with the DefaultValue attribute for a marker
        /// that never sets this option.
        /// </summary>
        protected double _animationDuration { get; set; } = 1000;
        ///<summary>
        /// Specifies the total animation duration of the marker.
        ///</summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("animationDuration")]
        public double AnimationDuration {get{
            return _animationDuration;
        } set 
        {
            if (_animationDuration != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".animationDuration", value);
			}
_animationDuration = value;
        }
        }
        protected object _border { get; set; }
        ///<summary>
        /// Specifies the border of the marker shape. 
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border {get{
            return _border;
        } set 
        {
            // Border is typed object, so != compares references. Assigning a different instance
            // with identical contents is forwarded, but changing members of the current instance
            // is not detected here. MapsMarkerBorder assigns itself through this setter by
            // reflection.
            if (_border != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
			}
{
                _border = value;
            }
        }
        }
        protected string _dashArray { get; set; }
        ///<summary>
        /// Specifies the dash array for the marker shape. 
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dashArray")]
        public string DashArray {get{
            return _dashArray;
        } set 
        {
            if (_dashArray != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);
			}
{
                _dashArray = value;
            }
        }
        }
        protected object _dataSource { get; set; }
        ///<summary>
        /// Specifies the data to bind for the markers.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource {get{
            return _dataSource;
        } set 
        {
            // The same reference rule applies to the data source: mutating the bound collection in
            // place sends nothing, while replacing it with another collection object sends the
            // update.
            if (_dataSource != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".dataSource", value);
			}
{
                _dataSource = value;
            }
        }
        }
        protected string _fill { get; set; } = "#FF471A";
        ///<summary>
        /// Specifies the fill color of the marker shape. 
        ///</summary>
        [Parameter]
        [DefaultValue("#FF471A")]
        [JsonProperty("fill")]
        public string Fill {get{
            return _fill;
        } set 
        {
            // String options compare by content, so assigning an equal string held in a different
            // instance does not trigger an update.
            if (_fill != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
			}
{
                _fill = value;
            }
        }
        }
        protected double _height { get; set; } = 1;
        ///<summary>
        /// Specifies the height of the marker in pixels.
        ///</summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("height")]
        public double Height {get{
            return _height;
        } set 
        {
            if (_height != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
			}
{
                _height = value;
            }
        }
        }
        protected object _highlightSettings { get; set; }
        ///<summary>
        /// Specifies the highlight settings of the marker. 
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("highlightSettings")]
        public object HighlightSettings {get{
            return _highlightSettings;
        } set 
        {
            // MapsMarkerHighlightSettings sets this property by name through reflection, so
            // renaming it would break that lookup at run time rather than at compile time.
            if (_highlightSettings != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".highlightSettings", value);
			}
{
                _highlightSettings = value;
            }
        }
        }
        protected string _imageUrl { get; set; }
        ///<summary>
        /// Specifies the URL of the image drawn for the marker. 
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("imageUrl")]
        public string ImageUrl {get{
            return _imageUrl;
        } set 
        {
            if (_imageUrl != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".imageUrl", value);
			}
{
                _imageUrl = value;
            }
        }
        }
        protected string _legendText { get; set; } = "";
        ///<summary>
        /// Specifies the text of the marker in the legend.
        ///</summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("legendText")]
        public string LegendText {get{
            return _legendText;
        } set 
        {
            if (_legendText != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".legendText", value);
			}
{
                _legendText = value;
            }
        }
        }
        protected object _offset { get; set; }
        ///<summary>
        /// Specifies the offset position for marker. 
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("offset")]
        public object Offset {get{
            return _offset;
        } set 
        {
            if (_offset != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".offset", value);
			}
{
                _offset = value;
            }
        }
        }
        protected double _opacity { get; set; } = 1;
        ///<summary>
        /// Specifies the opacity for the marker shape. 
        ///</summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity {get{
            return _opacity;
        } set 
        {
            if (_opacity != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
			}
{
                _opacity = value;
            }
        }
        }
        protected object _selectionSettings { get; set; }
        ///<summary>
        /// Specifies the selection settings of the marker. 
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public object SelectionSettings {get{
            return _selectionSettings;
        } set 
        {
            // MapsMarkerSelectionSettings sets this property by name through reflection, and the
            // assignment goes through this setter like any other.
            if (_selectionSettings != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".selectionSettings", value);
			}
{
                _selectionSettings = value;
            }
        }
        }
        protected MarkerType _shape { get; set; } = MarkerType.Balloon;
        ///<summary>
        /// Specifies the shape of the marker.
        ///</summary>
        [Parameter]
        [DefaultValue(MarkerType.Balloon)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MarkerType Shape {get{
            return _shape;
        } set 
        {
            // StringEnumConverter serializes the enum as its member name in JSON, while the update
            // call here receives the enum value itself.
            if (_shape != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".shape", value);
			}
{
                _shape = value;
            }
        }
        }
        protected string _template { get; set; }
        ///<summary>
        /// Specifies the template for the marker. 
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template {get{
            return _template;
        } set 
        {
            if (_template != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
			}
{
                _template = value;
            }
        }
        }
        protected object _tooltipSettings { get; set; }
        ///<summary>
        /// Specifies the tooltip settings of the marker. 
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltipSettings")]
        public object TooltipSettings {get{
            return _tooltipSettings;
        } set 
        {
            // MapsMarkerTooltipSettings assigns itself here by name through reflection.
            if (_tooltipSettings != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".tooltipSettings", value);
			}
{
                _tooltipSettings = value;
            }
        }
        }
        /// <summary>
        /// No initializer, so Visible starts false, in line with its DefaultValue attribute.
        /// </summary>
        protected bool _visible { get; set; }
        ///<summary>
        /// Specifies the visibility of the marker. 
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible {get{
            return _visible;
        } set 
        {
            if (_visible != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
			}
{
                _visible = value;
            }
        }
        }
        protected double _width { get; set; } = 1;
        ///<summary>
        /// Specifies the width of the marker.
        ///</summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("width")]
        public double Width {get{
            return _width;
        } set 
        {
            if (_width != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
			}
{
                _width = value;
            }
        }
        }
        /// <summary>
        /// The order matters. The marker must be added before Count is read so that Count - 1 is
        /// its own index: the third marker to initialize sees Count 3 and takes index 2. JSProperty
        /// must be computed after EjsTagIndex is set, or GetJSNamespace would take a non-indexed
        /// branch. The list is the one MapsMarkerSettings gave to its layer, so this also registers
        /// the marker with the layer.
        /// </summary>
        protected override void OnInit()
        {
            Parent.MarkerSettings.Add(this);
            EjsTagIndex = Parent.MarkerSettings.Count - 1;
            JSProperty = GetJSNamespace();
        }
/// <summary>
/// Builds the path in one of three ways. With an index and a non-empty parent path, it appends the
/// index: a parent path of "layers[0].markerSettings" with index 1 gives
/// "layers[0].markerSettings[1]", so a fill change is sent as "layers[0].markerSettings[1].fill".
/// After OnInit the index is at least 0, so this branch applies whenever the parent path is
/// non-empty.
/// </summary>
public string GetJSNamespace() {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else {
                return JSNamespace;
            }
        }
    }
}
