/*
 * Declares a Blazor component holding the options of one navigation line and keeping them in step
 * with the rendered map. On initialization it appends itself to the NavigationLineSettings list of
 * the enclosing MapsNavigationLineSettings. It keeps its zero-based position in that list and
 * derives its script-side path from it. Each option setter stores the value and, if the enclosing
 * EjsMaps exists and has rendered, first forwards the change under that path plus the option's
 * JSON name. It cascades itself so nested settings components can assign themselves to its
 * properties by name.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    ///<summary>
    /// Represents the Maps navigationLineSettings option side item.
    ///</summary>
    public class MapsNavigationLine: BaseComponent
    {
        /// <summary>
        /// Cascades this instance around the child content. A nested highlight or selection
        /// settings component that receives it as its object-typed parent sets HighlightSettings or
        /// SelectionSettings here through reflection. The sequence numbers 0 to 5 must stay
        /// constant so the renderer can match frames between renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.Maps.MapsNavigationLine>>(0);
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
        /// OnInit uses this without a check, so the component must sit inside
        /// MapsNavigationLineSettings or initialization throws a NullReferenceException.
        /// </summary>
        [CascadingParameter] protected MapsNavigationLineSettings Parent { get; set; }
        [CascadingParameter] internal EjsMaps BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "navigationLineSettings";
        /// <summary>
        /// Empty until OnInit computes it, so a change forwarded earlier would carry only the
        /// leading dot and option name.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// The value -1 means OnInit has not run; GetJSNamespace uses the indexed form only once
        /// this is 0 or more.
        /// </summary>
        private int EjsTagIndex {get;set;} = -1; 
        /// <summary>
        /// No initializer, so Angle starts at 0.
        /// </summary>
        protected double _angle { get; set; }
        ///<summary>
        /// Specified to adjust the ending angle of the navigation line. 
        ///</summary>
        [Parameter]
        [JsonProperty("angle")]
        public double Angle {get{
            return _angle;
        } set 
        {
            // Forwards only a changed value to a map that exists and has rendered, then stores it
            // regardless. Values set before rendering are kept locally and not sent.
            if (_angle != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".angle", value);
			}
{
                _angle = value;
            }
        }
        }
        protected object _arrowSettings { get; set; }
        ///<summary>
        /// Specifies the arrow settings for the navigation line.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("arrowSettings")]
        public object ArrowSettings {get{
            return _arrowSettings;
        } set 
        {
            // Object-typed options compare by reference: a new instance is forwarded even with
            // equal contents, while edits to the current instance are not seen here.
            if (_arrowSettings != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".arrowSettings", value);
			}
{
                _arrowSettings = value;
            }
        }
        }
        protected string _color { get; set; }
        ///<summary>
        /// Specifies the stroke color of navigation line.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color {get{
            return _color;
        } set 
        {
            // Strings compare by content, so reassigning an equal color sends nothing.
            if (_color != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
			}
{
                _color = value;
            }
        }
        }
        protected string _dashArray { get; set; }
        ///<summary>
        /// Specifies the dash array of navigation line. 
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
        protected object _highlightSettings { get; set; }
        ///<summary>
        /// Specifies the value to enable and customize the highlight settings for navigation Line.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("highlightSettings")]
        public object HighlightSettings {get{
            return _highlightSettings;
        } set 
        {
            if (_highlightSettings != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".highlightSettings", value);
			}
{
                _highlightSettings = value;
            }
        }
        }
        protected double[] _latitude { get; set; }
        ///<summary>
        /// Specifies the latitude value to perform navigation.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("latitude")]
        public double[] Latitude {get{
            return _latitude;
        } set 
        {
            // Arrays compare by reference, so changing an element of the current array sends
            // nothing. To forward a change, assign a fresh array, for example a new {10, 30} in
            // place of the existing {10, 20}.
            if (_latitude != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".latitude", value);
			}
{
                _latitude = value;
            }
        }
        }
        protected double[] _longitude { get; set; }
        ///<summary>
        /// Specifies the Longitude value to perform navigation.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("longitude")]
        public double[] Longitude {get{
            return _longitude;
        } set 
        {
            // Same reference rule as Latitude. The two arrays are forwarded independently, each
            // under its own path.
            if (_longitude != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".longitude", value);
			}
{
                _longitude = value;
            }
        }
        }
        protected object _selectionSettings { get; set; }
        ///<summary>
        /// Specifies the value to enable and customize the selection settings for navigation Line. 
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public object SelectionSettings {get{
            return _selectionSettings;
        } set 
        {
            if (_selectionSettings != value && BaseParent != null && BaseParent.IsRendered) {
				BaseParent.UpdateBindableProperties(JSProperty + ".selectionSettings", value);
			}
{
                _selectionSettings = value;
            }
        }
        }
        /// <summary>
        /// No initializer, so Visible starts false.
        /// </summary>
        protected bool _visible { get; set; }
        ///<summary>
        /// Specifies the visibility of navigation line.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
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
        /// <summary>
        /// Initialized to 1 to agree with the DefaultValue attribute.
        /// </summary>
        protected double _width { get; set; } = 1;
        ///<summary>
        /// Determines the stroke width of the navigation line.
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
        /// The line is added before Count is read, so Count - 1 is its own index: the first line to
        /// initialize takes 0, the second takes 1. JSProperty is computed afterwards because
        /// GetJSNamespace depends on that index.
        /// </summary>
        protected override void OnInit()
        {
            Parent.NavigationLineSettings.Add(this);
            EjsTagIndex = Parent.NavigationLineSettings.Count - 1;
            JSProperty = GetJSNamespace();
        }
/// <summary>
/// With an index and a non-empty parent path, the index is appended. For a parent path of
/// "layers[0].navigationLineSettings" and index 2, the result is
/// "layers[0].navigationLineSettings[2]", so a width change is sent as
/// "layers[0].navigationLineSettings[2].width".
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
