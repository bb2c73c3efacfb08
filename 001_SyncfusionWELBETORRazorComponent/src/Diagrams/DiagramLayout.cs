/*
 * Holds the automatic layout settings of a diagram as component parameters and mirrors later
 * changes to the rendered diagram. On initialization the component registers itself as the parent
 * diagram's Layout and fixes its JavaScript property path. From then on, each setter compares the
 * incoming value with the stored one. Only when they differ, and the base diagram exists and
 * reports IsRendered, does it pass the path, the property's JSON key and the new value to
 * UpdateBindableProperties. The stored value is updated in every case, so values set before
 * rendering are only kept locally.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Registers the instance itself with the parent rather than a list, so the diagram holds a
    /// single layout object that it reads directly.
    /// </summary>
    public class DiagramLayout : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascading this instance around ChildContent lets nested components bind to this
            // layout as their parent. The constant sequence numbers 0 to 5 keep Blazor's render
            // tree diff stable between renders.
            builder.OpenComponent<EJ2CascadingValue<DiagramLayout>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// The key this component adds after its parent's path, giving for example "p.layout".
        /// </summary>
        private string JSNamespace = "layout";
        /// <summary>
        /// Filled once in OnInit from GetJSNamespace, then prefixed to every property key sent by
        /// the setters.
        /// </summary>
        private string JSProperty = string.Empty;
        [CascadingParameter] protected EjsDiagram Parent { get; set; }
        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        /// <summary>
        /// Starts at -1, which keeps GetJSNamespace off its indexed branch; zero or more would make
        /// the path an array element such as "p[0]".
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        [Parameter] public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// Sets the rectangular boundaries into which the layout should place the objects
        /// </summary>
        [Parameter, JsonProperty("bounds")]
        public object Bounds
        {
            get
            {
               return this._bounds ;
            }
            set
            {
                // Bounds is typed object, so != compares references. Assigning a new object with
                // equal contents still counts as a change and is sent as "<path>.bounds".
                if( this._bounds != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".bounds", value); 
                    
                }
                this._bounds = value;
                
            }
        }
        protected object _bounds { get; set; } = null;
        
        /// <summary>
        /// Sets the direction for the connection between the layouts
        /// </summary>
        [Parameter, JsonProperty("connectionDirection"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(ConnectionDirection.Auto)]
        public ConnectionDirection ConnectionDirection
        {
            get
            {
               return this._connectionDirection ;
            }
            set
            {
                // Enum values compare by value, so reassigning the current direction sends
                // nothing. The StringEnumConverter attribute makes Newtonsoft write the member
                // name instead of its number.
                if( this._connectionDirection != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".connectionDirection", value); 
                    
                }
                this._connectionDirection = value;
                
            }
        }
        /// <summary>
        /// The initial value matches the DefaultValue attribute, so a fresh component and the
        /// declared default agree.
        /// </summary>
        protected ConnectionDirection _connectionDirection { get; set; } = ConnectionDirection.Auto;
        
        /// <summary>
        /// Sets the segment of the connectors in the diagram
        /// </summary>
        [Parameter, JsonProperty("connectorSegments"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(ConnectorSegments.Default)]
        public ConnectorSegments ConnectorSegments
        {
            get
            {
               return this._connectorSegments ;
            }
            set
            {
                // With the path "layout", a changed segment style is sent under
                // "layout.connectorSegments".
                if( this._connectorSegments != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".connectorSegments", value); 
                    
                }
                this._connectorSegments = value;
                
            }
        }
        protected ConnectorSegments _connectorSegments { get; set; } = ConnectorSegments.Default;
        
        /// <summary>
        /// Used to enable or disable the animation while doing remote layout
        /// </summary>
        [Parameter, JsonProperty("enableAnimation")]
        [DefaultValue(true)]
        public bool EnableAnimation
        { 
            get
            {
               return this._enableAnimation ;
            }
            set
            {
                // A bool is forwarded only on a real flip, such as true to false; setting true
                // again over the default true sends nothing.
                if( this._enableAnimation != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".enableAnimation", value); 
                    
                }
                this._enableAnimation = value;
                
            }
        }
        protected bool _enableAnimation { get; set; } = true;
        
        /// <summary>
        /// Defines the ID of the node that must be fixed during the layout
        /// </summary>
        [Parameter, JsonProperty("fixedNode")]
        [DefaultValue("")]
        public string FixedNode
        { 
            get
            {
               return this._fixedNode ;
            }
            set
            {
                // String != compares contents, so an equal but separate string is not forwarded.
                // The default is an empty string, not null.
                if( this._fixedNode != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".fixedNode", value); 
                    
                }
                this._fixedNode = value;
                
            }
        }
        protected string _fixedNode { get; set; } = "";
        
        /// <summary>
        /// Defines the function to be invoked while setting the sub-tree layout information during remote layout
        /// </summary>
        [Parameter, JsonProperty("getBranch")]
        public object GetBranch
        {
            get
            {
               return this._getBranch ;
            }
            set
            {
                // GetBranch holds any object. As with Bounds, identity rather than contents
                // decides whether a change is forwarded.
                if( this._getBranch != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".getBranch", value); 
                    
                }
                this._getBranch = value;
                
            }
        }
        protected object _getBranch { get; set; } = null;
        
        /// <summary>
        /// Defines the function to be invoked while retrieving the layout information during remote layout
        /// </summary>
        [Parameter, JsonProperty("getLayoutInfo")]
        public object GetLayoutInfo
        {
            get
            {
               return this._getLayoutInfo ;
            }
            set
            {
                // Same reference test as GetBranch; replacing null with any object counts as a
                // change.
                if( this._getLayoutInfo != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".getLayoutInfo", value); 
                    
                }
                this._getLayoutInfo = value;
                
            }
        }
        protected object _getLayoutInfo { get; set; } = null;
        
        /// <summary>
        /// Defines the horizontal alignment for the objects to be placed in layout
        /// </summary>
        [Parameter, JsonProperty("horizontalAlignment"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(HorizontalAlignment.Auto)]
        public HorizontalAlignment HorizontalAlignment
        {
            get
            {
               return this._horizontalAlignment ;
            }
            set
            {
                // HorizontalAlignment defaults to Auto and is compared and serialized like the
                // other enum settings.
                if( this._horizontalAlignment != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".horizontalAlignment", value); 
                    
                }
                this._horizontalAlignment = value;
                
            }
        }
        protected HorizontalAlignment _horizontalAlignment { get; set; } = HorizontalAlignment.Auto;
        
        /// <summary>
        /// Defines the horizontal spacing between the nodes
        /// </summary>
        [Parameter, JsonProperty("horizontalSpacing")]
        [DefaultValue(30)]
        public double HorizontalSpacing
        { 
            get
            {
               return this._horizontalSpacing ;
            }
            set
            {
                // Doubles compare exactly: 30 and 30.0 are equal and are not sent, while 30.5 is a
                // change.
                if( this._horizontalSpacing != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".horizontalSpacing", value); 
                    
                }
                this._horizontalSpacing = value;
                
            }
        }
        protected double _horizontalSpacing { get; set; } = 30;
        
        /// <summary>
        /// Sets the left, right, top, and bottom margins of the diagram
        /// </summary>
        [Parameter, JsonProperty("margin")]
        [DefaultValue(null)]
        public object Margin
        {
            get
            {
               return this._margin ;
            }
            set
            {
                // Margin starts as null, so after rendering the first non-null assignment is
                // always forwarded, because null differs from any object reference.
                if( this._margin != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".margin", value); 
                    
                }
                this._margin = value;
                
            }
        }
        protected object _margin { get; set; } = null;
        
        /// <summary>
        /// Sets the maximum number of iteration to do when arranging each sub-tree to its respective parent node
        /// </summary>
        [Parameter, JsonProperty("maxIteration")]
        [DefaultValue(30)]
        public double MaxIteration
        { 
            get
            {
               return this._maxIteration ;
            }
            set
            {
                // Although it counts iterations, MaxIteration is a double, so fractional values
                // are stored and forwarded as given.
                if( this._maxIteration != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".maxIteration", value); 
                    
                }
                this._maxIteration = value;
                
            }
        }
        protected double _maxIteration { get; set; } = 30;
        
        /// <summary>
        /// Defines the orientation of the layout
        /// </summary>
        [Parameter, JsonProperty("orientation"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(LayoutOrientation.TopToBottom)]
        public LayoutOrientation Orientation
        {
            get
            {
               return this._orientation ;
            }
            set
            {
                // Orientation defaults to TopToBottom. With the path "layout", a change is sent as
                // "layout.orientation".
                if( this._orientation != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".orientation", value); 
                    
                }
                this._orientation = value;
                
            }
        }
        protected LayoutOrientation _orientation { get; set; } = LayoutOrientation.TopToBottom;
        
        /// <summary>
        /// Defines the id of the root node
        /// </summary>
        [Parameter, JsonProperty("root")]
        [DefaultValue("")]
        public string Root
        { 
            get
            {
               return this._root ;
            }
            set
            {
                // Root, like FixedNode, holds a node ID as a string and uses the same content
                // comparison, with an empty string as the default.
                if( this._root != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".root", value); 
                    
                }
                this._root = value;
                
            }
        }
        protected string _root { get; set; } = "";
        
        /// <summary>
        /// Defines the spring factor in the layout
        /// </summary>
        [Parameter, JsonProperty("springFactor")]
        [DefaultValue(40)]
        public double SpringFactor
        { 
            get
            {
               return this._springFactor ;
            }
            set
            {
                // The spring settings default to 40 and 50 and follow the exact double comparison
                // used for the spacings.
                if( this._springFactor != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".springFactor", value); 
                    
                }
                this._springFactor = value;
                
            }
        }
        protected double _springFactor { get; set; } = 40;
        
        /// <summary>
        /// Defines the length of a spring in the layout
        /// </summary>
        [Parameter, JsonProperty("springLength")]
        [DefaultValue(50)]
        public double SpringLength
        { 
            get
            {
               return this._springLength ;
            }
            set
            {
                if( this._springLength != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".springLength", value); 
                    
                }
                this._springLength = value;
                
            }
        }
        protected double _springLength { get; set; } = 50;
        
        /// <summary>
        /// Sets the diagram layout type
        /// </summary>
        [Parameter, JsonProperty("type"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(LayoutType.None)]
        public LayoutType Type
        {
            get
            {
               return this._type ;
            }
            set
            {
                // Type defaults to LayoutType.None. Changing it after rendering sends
                // "<path>.type" with the new enum value.
                if( this._type != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".type", value); 
                    
                }
                this._type = value;
                
            }
        }
        protected LayoutType _type { get; set; } = LayoutType.None;
        
        /// <summary>
        /// Defines the vertical alignment for the objects to be placed in layout
        /// </summary>
        [Parameter, JsonProperty("verticalAlignment"), JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(VerticalAlignment.Auto)]
        public VerticalAlignment VerticalAlignment
        {
            get
            {
               return this._verticalAlignment ;
            }
            set
            {
                // VerticalAlignment mirrors HorizontalAlignment: Auto by default, compared by
                // value, serialized by member name.
                if( this._verticalAlignment != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".verticalAlignment", value); 
                    
                }
                this._verticalAlignment = value;
                
            }
        }
        protected VerticalAlignment _verticalAlignment { get; set; } = VerticalAlignment.Auto;
        
        /// <summary>
        /// Defines the vertical spacing between the nodes
        /// </summary>
        [Parameter, JsonProperty("verticalSpacing")]
        [DefaultValue(30)]
        public double VerticalSpacing
        { 
            get
            {
               return this._verticalSpacing ;
            }
            set
            {
                if( this._verticalSpacing != value && BaseParent != null && BaseParent.IsRendered ) 
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + ".verticalSpacing", value); 
                    
                }
                this._verticalSpacing = value;
                
            }
        }
        protected double _verticalSpacing { get; set; } = 30;
        protected override void OnInit()
        {
            // Registers this object as the diagram's Layout, so the diagram reads later property
            // values through the same instance.
            this.Parent.Layout = this;
            // Computed once and never recomputed, so the path reflects the parent chain as it
            // stood at initialization.
            this.JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Returns the JavaScript namespace.
        /// </summary>
        /// <returns>
        /// A string representing the JavaScript namespace.
        /// </returns>
        public string GetJSNamespace()
        {
            // Three outcomes are checked in order. With a tag index of 0 or more and a non-empty
            // parent path "p", the result is "p[0]". Otherwise, if the parent path is non-empty
            // and Parent's runtime type name differs from BaseParent's, the result is "p.layout".
            if(this.EjsTagIndex >=0 && this.Parent.GetJSNamespace() != string.Empty) { return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]"; }
            else if(this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            { 
                return Parent.GetJSNamespace() + "." + this.JSNamespace; 
            }
            // Reached when the parent path is empty or Parent's type name matches BaseParent's, so
            // the path is the bare key with no prefix.
            return this.JSNamespace;
        }
    }
}
