using System.Linq;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Holds the diagram's scroll and zoom options and registers itself as the parent diagram's
    /// ScrollSettings. Until the diagram has been drawn, setters only store values; after that,
    /// each changed value is also pushed to the browser under the "scrollSettings" path.
    /// </summary>
    public class DiagramScrollSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this instance to the child content so nested components can reach it. The
            // sequence numbers 0 to 5 must stay fixed, because the renderer diffs by sequence
            // number.
            builder.OpenComponent<CascadingValue<DiagramScrollSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Parent and BaseParent are both cascaded as EjsDiagram, so here they resolve to the same
        /// diagram. That is why the second branch of GetJSNamespace never applies to this class.
        /// </summary>
        [CascadingParameter]
        protected EjsDiagram Parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }


        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the limit for scrolling the diagram.
        /// The possible values are:
        /// * Diagram: User cannot scroll beyond the diagram.
        /// * Infinity: User can scroll infinitely.
        /// * Limited: User can scroll infinitely and undo or revert the scrolled view by clicking the Data Fit to Window (Ctrl+Shift+H) option.
        /// * Restricted: User can scroll only up to the bounds defined in ScrollableArea.
        /// </summary>
        [Parameter]
        [DefaultValue(ScrollLimit.Diagram)]
        [Newtonsoft.Json.JsonProperty("scrollLimit")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ScrollLimit ScrollLimit
        {
            get { return _scrollLimit; }
            set {
                  // Sends an update only when the value really changes and the diagram is already
                  // rendered. Before rendering, the value is just stored and travels with the
                  // diagram's initial options. Updates go out before the field is assigned, so the
                  // browser can hold a value the getter does not yet return if the call throws.
                  if (_scrollLimit != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    // JSProperty is empty until OnInit runs. A setter that fires earlier but after
                    // rendering would send a path such as ".scrollLimit" with no prefix.
                    BaseParent.UpdateBindableProperties(JSProperty + ".scrollLimit", value);
                    }
                 _scrollLimit = value; }
        }

        protected ScrollLimit _scrollLimit { get; set; }
        /// <summary>
        /// AutoScrollBorder allows you to configure the autoscroll region
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("autoScrollBorder")]
        public object AutoScrollBorder
        {
            get { return _autoScrollBorder; }
            set {
                  // Object-typed values are compared by reference. A new instance with the same
                  // contents still counts as a change and is sent again.
                  if (_autoScrollBorder != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".autoScrollBorder", value);
                    }
                 _autoScrollBorder = value; }
        }

        protected object _autoScrollBorder { get; set; } = null;
        /// <summary>
        /// Defines whether to auto scroll the diagram or not.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("canAutoScroll")]
        public bool CanAutoScroll
        {
            get { return _canAutoScroll; }
            set {
                  if (_canAutoScroll != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".canAutoScroll", value);
                    }
                 _canAutoScroll = value; }
        }

        protected bool _canAutoScroll { get; set; } = false;
        /// <summary>
        /// Defines the current zoom factor of the diagram.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("currentZoom")]
        public double CurrentZoom
        {
            get { return _currentZoom; }
            set {
                  // Doubles are compared with exact equality, so 1.0 versus 1.0000001 triggers an
                  // update. NaN never equals itself, so assigning NaN resends every time.
                  if (_currentZoom != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".currentZoom", value);
                    }
                 _currentZoom = value; }
        }

        protected double _currentZoom { get; set; } = 1;
        /// <summary>
        /// Defines the distance of the diagram content from the left of its view port while scrolling to a particular position.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("horizontalOffset")]
        public double HorizontalOffset
        {
            get { return _horizontalOffset; }
            set {
                  if (_horizontalOffset != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".horizontalOffset", value);
                    }
                 _horizontalOffset = value; }
        }

        protected double _horizontalOffset { get; set; } = 0;
        /// <summary>
        /// Defines the maximum value for zooming, to which the user can zoom-in.
        /// </summary>
        [Parameter]
        [DefaultValue(30)]
        [Newtonsoft.Json.JsonProperty("maxZoom")]
        public double MaxZoom
        {
            get { return _maxZoom; }
            set {
                  // Nothing here checks that MaxZoom stays at or above MinZoom. Both values are
                  // passed through as given.
                  if (_maxZoom != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maxZoom", value);
                    }
                 _maxZoom = value; }
        }

        protected double _maxZoom { get; set; } = 30;
        /// <summary>
        /// Defines the minimum value for zooming, at which the user can zoom-out.
        /// </summary>
        [Parameter]
        [DefaultValue(0.2)]
        [Newtonsoft.Json.JsonProperty("minZoom")]
        public double MinZoom
        {
            get { return _minZoom; }
            set {
                  if (_minZoom != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minZoom", value);
                    }
                 _minZoom = value; }
        }

        protected double _minZoom { get; set; } = 0.2;
        /// <summary>
        /// Defines the spacing between the diagram content and its view port, when scrolling reached the boundary.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("padding")]
        public object Padding
        {
            get { return _padding; }
            set {
                  if (_padding != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".padding", value);
                    }
                 _padding = value; }
        }

        protected object _padding { get; set; } = null;
        /// <summary>
        /// Specifies the scrollable area in the Diagram. The value for this option is given as a rectangle.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("scrollableArea")]
        public object ScrollableArea
        {
            get { return _scrollableArea; }
            set {
                  if (_scrollableArea != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".scrollableArea", value);
                    }
                 _scrollableArea = value; }
        }

        protected object _scrollableArea { get; set; }
        /// <summary>
        /// Defines the distance of the diagram content from the top of its view port while scrolling to a particular position.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("verticalOffset")]
        public double VerticalOffset
        {
            get { return _verticalOffset; }
            set {
                  if (_verticalOffset != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".verticalOffset", value);
                    }
                 _verticalOffset = value; }
        }

        protected double _verticalOffset { get; set; } = 0;
        /// <summary>
        /// Defines the height of the DiagramControl
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("viewPortHeight")]
        public double ViewPortHeight
        {
            get { return _viewPortHeight; }
            set {
                  if (_viewPortHeight != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".viewPortHeight", value);
                    }
                 _viewPortHeight = value; }
        }

        protected double _viewPortHeight { get; set; } = 0;
        /// <summary>
        /// Defines the width of the DiagramControl
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("viewPortWidth")]
        public double ViewPortWidth
        {
            get { return _viewPortWidth; }
            set {
                  if (_viewPortWidth != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".viewPortWidth", value);
                    }
                 _viewPortWidth = value; }
        }

        protected double _viewPortWidth { get; set; } = 0;



        private string JSNamespace = "scrollSettings";
        private string JSProperty = string.Empty; 
        /// <summary>
        /// Stays -1 because nothing in this class assigns it, so the indexed path form is never
        /// used.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Registers with the diagram first, then caches the JS path that every setter prefixes. A
        /// missing cascaded diagram makes Parent null and throws here.
        /// </summary>
        protected override void OnInit()
        {
            Parent.ScrollSettings = this;
            JSProperty =  GetJSNamespace();
        }

        /// <summary>
        /// Builds the browser-side path for this settings object. With a non-empty parent path "d"
        /// and index 2 it gives "d[2]". With a parent of a different type it gives
        /// "d.scrollSettings". Otherwise it gives "scrollSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                 // The index form is for collection items, where the element's position in its
                 // parent array forms the path.
                 return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                 return Parent.GetJSNamespace()+ "." + JSNamespace;

            }

            return JSNamespace;
        } 

        
    }
}
