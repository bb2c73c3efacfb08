#pragma warning disable 1591 // suppress missing xml comments
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using System.Linq;
    using Microsoft.JSInterop;
    using System.ComponentModel;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Describes one connector of the diagram as a child component. Each option is stored locally
    /// and, once the diagram has rendered, pushed to the browser-side model under this connector's
    /// path.
    /// </summary>
    public class DiagramConnector : BaseComponent
    {
        [CascadingParameter] protected DiagramConnectors Parent  { get; set; }
        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
    
        /// <summary>
        /// Cascades this connector to its child content so nested components can find the connector
        /// they belong to.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramConnector>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, this.ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Registration order fixes the index. The connector is added first, so Count() - 1 is its
        /// own position. For example, the third connector sees a count of 3 and gets index 2. The
        /// path is computed last because GetJSNamespace reads that index. Swapping these steps
        /// would yield a path without the index.
        /// </summary>
        protected override void OnInit()
        {
            // Parent comes from a cascading value and is dereferenced without a check, so a
            // connector placed outside a DiagramConnectors container fails here.
            this.Parent.Connectors.Add(this);
            this.EjsTagIndex = this.Parent.Connectors.Count() - 1;
            this.JSProperty = this.GetJSNamespace();
        }
        
        /// <summary>
    /// It is used to store the custom information, which needs to be saved with the objects.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("addInfo")]
    public object AddInfo
    {
        get { return _addInfo; }
        set 
        {
            // A change is sent to the browser only when the value differs, a diagram is present
            // and it has already rendered. Before the first render the value is only stored, since
            // it goes out with the initial model. Object-typed options compare by reference, so
            // assigning a new instance with equal contents still triggers an update.
            if(this._addInfo != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".addInfo", value);
            }
            // The field is assigned after the update call on every path, so the stored value
            // always follows the latest assignment even when nothing was sent.
            this._addInfo = value;
        }
    }
    
    protected object _addInfo { get; set; }
    
        /// <summary>
    /// Defines the collection of <c>Annotations</c>.
    /// Annotation defines the textual content that needs to be displayed over the connector.
    /// If annotations are not provided for the nodes in the diagram, then the text content on the connectors will not be rendered. 
    /// See also: <see cref="ConnectorAnnotationModel"/>
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("annotations")]
    [DefaultValue(null)]
    public object Annotations
    {
        get { return _annotations; }
        set 
        {
            // Same rule as the other options: send only a differing value after the diagram has
            // rendered. The path sent is the connector path plus ".annotations".
            if(this._annotations != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".annotations", value);
            }
            this._annotations = value;
        }
    }
    
    protected object _annotations { get; set; }
    
        /// <summary>
    /// Defines the distance between bridges that drawn over intersecting connectors.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("bridgeSpace")]
    [DefaultValue(10)]
    public double BridgeSpace
    {
        get { return _bridgeSpace; }
        set 
        {
            // Doubles compare with !=, so setting the same number again sends nothing. NaN never
            // equals itself, so assigning NaN sends an update every time.
            if(this._bridgeSpace != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".bridgeSpace", value);
            }
            this._bridgeSpace = value;
        }
    }
    
    /// <summary>
    /// The initial value matches the DefaultValue attribute of 10 on the property.
    /// </summary>
    protected double _bridgeSpace { get; set; } = 10;
        /// <summary>
    /// Defines the shape of the connector's collapse icon. The collapse icon represents if the children of a connectors are collapsed hiding the information.
    /// 
    /// ThumbsUp | ThumbsDown | None | Custom
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("collapseIcon")]
    [DefaultValue(null)]
    public object CollapseIcon
    {
        get { return _collapseIcon; }
        set 
        {
            if(this._collapseIcon != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".collapseIcon", value);
            }
            this._collapseIcon = value;
        }
    }
    
    protected object _collapseIcon { get; set; }
    
        /// <summary>
    /// Sets the unique selection constraints that need to be applied for the connector.
    /// See also: <see cref="ConnectorConstraints"/>
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("constraints")]
    [DefaultValue(ConnectorConstraints.None)]
    public ConnectorConstraints Constraints
    {
        get { return _constraints; }
        set 
        {
            // The flags value is sent as-is through UpdateBindableProperties. Unlike Flip and
            // Type, this property has no string converter attribute.
            if(this._constraints != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".constraints", value);
            }
            this._constraints = value;
        }
    }
    
    protected ConnectorConstraints _constraints { get; set; } = ConnectorConstraints.None;
        /// <summary>
    /// Defines the corner radius of the orthogonal connectors going to render with round edges.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("cornerRadius")]
    public double CornerRadius
    {
        get { return _cornerRadius; }
        set 
        {
            if(this._cornerRadius != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".cornerRadius", value);
            }
            this._cornerRadius = value;
        }
    }
    
    protected double _cornerRadius { get; set; }
        /// <summary>
    /// Defines whether the connector can be considered while arranging the diagram elements using automatic layout.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("excludeFromLayout")]
    [DefaultValue(false)]
    public bool ExcludeFromLayout
    {
        get { return _excludeFromLayout; }
        set 
        {
            if(this._excludeFromLayout != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".excludeFromLayout", value);
            }
            this._excludeFromLayout = value;
        }
    }
    
    protected bool _excludeFromLayout { get; set; } = false;
        /// <summary>
    /// Defines the shape of the connector's expand icon. The expand icon represents if the children of a connectors are collapsed and visibility can be enabling by selecting the icon.
    /// 
    /// ThumbsUp | ThumbsDown | None | Custom
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("expandIcon")]
    [DefaultValue(null)]
    public object ExpandIcon
    {
        get { return _expandIcon; }
        set 
        {
            if(this._expandIcon != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".expandIcon", value);
            }
            this._expandIcon = value;
        }
    }
    
    protected object _expandIcon { get; set; }
    
        /// <summary>
    /// Defines the direction of the connector.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("flip")]
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public FlipDirection Flip
    {
        get { return _flip; }
        set 
        {
            // Flip carries a StringEnumConverter, so when serialized it appears as the member name
            // rather than its number.
            if(this._flip != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".flip", value);
            }
            this._flip = value;
        }
    }
    
    protected FlipDirection _flip { get; set; }
        /// <summary>
    /// Allows to specify the distance between the mouse pointer and the connector to start dragging the connector.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("hitPadding")]
    [DefaultValue(10)]
    public double HitPadding
    {
        get { return _hitPadding; }
        set 
        {
            if(this._hitPadding != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".hitPadding", value);
            }
            this._hitPadding = value;
        }
    }
    
    /// <summary>
    /// The initial value matches the DefaultValue attribute of 10 on the property.
    /// </summary>
    protected double _hitPadding { get; set; } = 10;
        /// <summary>
    /// Identifies the diagram connector object.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("id")]
    [DefaultValue("")]
    public string Id
    {
        get { return _id; }
        set 
        {
            // String comparison here is by value. Changing Id after render sends the new id to the
            // browser model under this connector's path, which is still index-based and not
            // id-based.
            if(this._id != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".id", value);
            }
            this._id = value;
        }
    }
    
    /// <summary>
    /// Initialized to an empty string rather than null, matching its DefaultValue of "".
    /// </summary>
    protected string _id { get; set; } = "";
        /// <summary>
    /// Determines whether the descendants of the node needs to be displayed or hide.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("isExpanded")]
    [DefaultValue(true)]
    public bool IsExpanded
    {
        get { return _isExpanded; }
        set 
        {
            if(this._isExpanded != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".isExpanded", value);
            }
            this._isExpanded = value;
        }
    }
    
    /// <summary>
    /// Starts true, matching the DefaultValue attribute, so connectors are expanded unless set
    /// otherwise.
    /// </summary>
    protected bool _isExpanded { get; set; } = true;
        /// <summary>
    /// Defines the space that needs to be left around the connector to position each label.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("margin")]
    [DefaultValue(null)]
    public object Margin
    {
        get { return _margin; }
        set 
        {
            if(this._margin != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".margin", value);
            }
            this._margin = value;
        }
    }
    
    protected object _margin { get; set; }
    
        /// <summary>
    /// Optional. Defines an array of points, which will be having constraints to drag/drop.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("ports")]
    public object Ports
    {
        get { return _ports; }
        set 
        {
            if(this._ports != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".ports", value);
            }
            this._ports = value;
        }
    }
    
    protected object _ports { get; set; }
    
        /// <summary>
    /// Defines the collection of <c>Segments</c> in a connector.
    /// By default, the connector will be formed as a single straight segment.
    /// By customizing the segments related properties, you can create connectors with single/multiple segments of any type.
    /// See also: <see cref="ConnectorSegmentsCollection"/>
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("segments")]
    [DefaultValue(null)]
    public object Segments
    {
        get { return _segments; }
        set 
        {
            if(this._segments != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".segments", value);
            }
            this._segments = value;
        }
    }
    
    protected object _segments { get; set; }
    
        /// <summary>
    /// Defines the appearance of the connector.
    /// Arrow - One of the predefined geometrical shapes provided in the <c>Decorator</c>
    /// Path - The draw commands to render the path
    /// ClassName - The class name of the HTML or third-party elements, which needs to be drawn in the path.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("shape")]
    [DefaultValue(null)]
    public object Shape
    {
        get { return _shape; }
        set 
        {
            if(this._shape != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".shape", value);
            }
            this._shape = value;
        }
    }
    
    protected object _shape { get; set; }
    
        /// <summary>
    /// Defines the appearance of the decorator.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("sourceDecorator")]
    [DefaultValue(null)]
    public object SourceDecorator
    {
        get { return _sourceDecorator; }
        set 
        {
            if(this._sourceDecorator != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".sourceDecorator", value);
            }
            this._sourceDecorator = value;
        }
    }
    
    protected object _sourceDecorator { get; set; }
    
        /// <summary>
    /// Defines the source node of a connector.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("sourceID")]
    [DefaultValue(null)]
    public string SourceID
    {
        get { return _sourceID; }
        set 
        {
            // A null value counts as different from a set id, so clearing SourceID after render is
            // also sent.
            if(this._sourceID != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".sourceID", value);
            }
            this._sourceID = value;
        }
    }
    
    protected string _sourceID { get; set; }
        /// <summary>
    /// Defines the amount of space between the connector and the source end.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("sourcePadding")]
    public double SourcePadding
    {
        get { return _sourcePadding; }
        set 
        {
            if(this._sourcePadding != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".sourcePadding", value);
            }
            this._sourcePadding = value;
        }
    }
    
    protected double _sourcePadding { get; set; }
        /// <summary>
    /// Defines the startpoint of a connector when there is no source node.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("sourcePoint")]
    [DefaultValue(null)]
    public object SourcePoint
    {
        get { return _sourcePoint; }
        set 
        {
            if(this._sourcePoint != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".sourcePoint", value);
            }
            this._sourcePoint = value;
        }
    }
    
    protected object _sourcePoint { get; set; }
    
        /// <summary>
    /// Defines the source port of a connector when there is no source node.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("sourcePortID")]
    [DefaultValue("")]
    public string SourcePortID
    {
        get { return _sourcePortID; }
        set 
        {
            if(this._sourcePortID != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".sourcePortID", value);
            }
            this._sourcePortID = value;
        }
    }
    
    protected string _sourcePortID { get; set; } = "";
        /// <summary>
    /// Sets the color of the connector.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("style")]
    [DefaultValue(null)]
    public object Style
    {
        get { return _style; }
        set 
        {
            if(this._style != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".style", value);
            }
            this._style = value;
        }
    }
    
    protected object _style { get; set; }
    
        /// <summary>
    /// Defines the appearance of the decorator.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("targetDecorator")]
    [DefaultValue(null)]
    public object TargetDecorator
    {
        get { return _targetDecorator; }
        set 
        {
            if(this._targetDecorator != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".targetDecorator", value);
            }
            this._targetDecorator = value;
        }
    }
    
    protected object _targetDecorator { get; set; }
    
        /// <summary>
    /// Defines the target node of a connector.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("targetID")]
    [DefaultValue(null)]
    public string TargetID
    {
        get { return _targetID; }
        set 
        {
            if(this._targetID != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".targetID", value);
            }
            this._targetID = value;
        }
    }
    
    protected string _targetID { get; set; }
        /// <summary>
    /// Defines the amount of space between the connector and the target end.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("targetPadding")]
    public double TargetPadding
    {
        get { return _targetPadding; }
        set 
        {
            if(this._targetPadding != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".targetPadding", value);
            }
            this._targetPadding = value;
        }
    }
    
    protected double _targetPadding { get; set; }
        /// <summary>
    /// Defines the endpoint of a connector when there is no target node.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("targetPoint")]
    [DefaultValue(null)]
    public object TargetPoint
    {
        get { return _targetPoint; }
        set 
        {
            if(this._targetPoint != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".targetPoint", value);
            }
            this._targetPoint = value;
        }
    }
    
    protected object _targetPoint { get; set; }
    
        /// <summary>
    /// Defines the target port of a connector when there is no target node.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("targetPortID")]
    [DefaultValue("")]
    public string TargetPortID
    {
        get { return _targetPortID; }
        set 
        {
            if(this._targetPortID != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".targetPortID", value);
            }
            this._targetPortID = value;
        }
    }
    
    protected string _targetPortID { get; set; } = "";
        /// <summary>
    /// Defines the tooltip for the connectors.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("tooltip")]
    [DefaultValue(null)]
    public object Tooltip
    {
        get { return _tooltip; }
        set 
        {
            if(this._tooltip != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".tooltip", value);
            }
            this._tooltip = value;
        }
    }
    
    protected object _tooltip { get; set; }
    
        /// <summary>
    /// Defines the type of the segment.
    /// 
    /// Orthogonal - Represents the connector as set of orthogonal (vertical and horizontal) segments.
    /// 
    /// Straight - Represents the connector as single or multiple segments with a straight line.
    /// Bezier - Represents the connector as multiple segments with a quadratic bezier line.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("type")]
    [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Diagrams.Segments.Straight)]
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public Segments Type
    {
        get { return _type; }
        set 
        {
            if(this._type != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                // Type also uses the string enum converter. The default, Straight, is set both on
                // the backing field and in DefaultValue so the two stay in agreement.
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".type", value);
            }
            this._type = value;
        }
    }
    
    protected Segments _type { get; set; } = Syncfusion.WELBETOR.RazorComponents.Diagrams.Segments.Straight;
        /// <summary>
    /// Sets whether the node is visible or not.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("visible")]
    [DefaultValue(true)]
    public bool Visible
    {
        get { return _visible; }
        set 
        {
            if(this._visible != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".visible", value);
            }
            this._visible = value;
        }
    }
    
    /// <summary>
    /// Starts true, matching the DefaultValue attribute.
    /// </summary>
    protected bool _visible { get; set; } = true;
        /// <summary>
    /// Defines the wrapping object of the connector. The wrapper helps to get the layout of the connector.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("wrapper")]
    [DefaultValue(null)]
    public object Wrapper
    {
        get { return _wrapper; }
        set 
        {
            if(this._wrapper != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".wrapper", value);
            }
            this._wrapper = value;
        }
    }
    
    protected object _wrapper { get; set; }
    
        /// <summary>
    /// Defines the order in which the elements needs to be rendered. An element with a higher value will be rendered at front.
    /// </summary>
    [Parameter]
    [Newtonsoft.Json.JsonProperty("zIndex")]
    [DefaultValue(-1)]
    public double ZIndex
    {
        get { return _zIndex; }
        set 
        {
            // ZIndex defaults to -1 in both the field and the DefaultValue attribute. Any change
            // after render is forwarded like the other options.
            if(this._zIndex != value && this.BaseParent != null && this.BaseParent.IsRendered)
            {
                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".zIndex", value);
            }
            this._zIndex = value;
        }
    }
    
    protected double _zIndex { get; set; } = -1;
        /// <summary>
        /// The collection name in the browser-side model that forms the tail of every connector
        /// path.
        /// </summary>
        private string JSNamespace = "connectors";
        /// <summary>
        /// Stays empty until OnInit runs. Setters only use it once the diagram has rendered, and by
        /// then it has been filled.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// -1 marks a connector that is not yet registered. GetJSNamespace treats any negative
        /// value as "no index".
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Builds the path that names this connector in the browser-side diagram model, for example
        /// "connectors[2]" when the parent path is "connectors" and this is the third connector
        /// registered. Every setter prefixes this path to the option name, so a wrong path sends
        /// updates to another connector or nowhere.
        /// </summary>
        public string GetJSNamespace()
        {
            // An indexed path is used only after OnInit has set a non-negative index and the
            // parent reports a non-empty path. While the index is still -1 the indexed form is
            // never produced.
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            }
            else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                // Reached only when there is no usable index and the parent is a different type
                // from the diagram itself, giving a dotted path such as "<parent
                // path>.connectors".
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            // Fallback when the parent path is empty, or when there is no index and the parent is
            // the same type as the diagram. The result is the bare collection name with no index.
            return this.JSNamespace;
        }
    }
}
#pragma warning restore 1591
