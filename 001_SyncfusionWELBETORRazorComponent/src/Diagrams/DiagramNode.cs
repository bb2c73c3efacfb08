using System;
using System.Linq;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.Linq.Expressions;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramNode : BaseComponent
    {
		/// <summary>
        /// Specifies the RenderTreeBuilder
        /// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			// This node cascades itself to its child content, so nested markup components can find
			// the node they belong to and register against it.
			builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.Diagrams.DiagramNode>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
			// These whitespace fragments only keep the rendered markup laid out like the source
			// template. They carry no data.
			builder2.AddMarkupContent(3, "\r\n    ");
			// Child content is rendered inside the cascading value, so only descendants of this
			// node receive it as a cascading parameter.
			builder2.AddContent(4, ChildContent);
			builder2.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}

        /// <summary>
        /// This is supplied by the enclosing node collection component. OnInit dereferences it
        /// without a check, so a node must be placed inside that collection.
        /// </summary>
        [CascadingParameter]
        protected DiagramNodes Parent { get; set; }
        /// <summary>
        /// This is the diagram that receives live updates. Setters test it for null and IsRendered,
        /// so values assigned before the diagram is shown are only stored locally.
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }


		/// <summary>
		/// -1 marks "not yet registered with Parent.Nodes". GetJSNamespace relies on this value to
		/// decide whether an index can be added to the path.
		/// </summary>
		private int EjsTagIndex { get; set; } = -1;

		/// <summary>
		/// This is the client-side collection name that node entries live under. GetJSNamespace
		/// appends or returns it when no indexed path is available.
		/// </summary>
		private string JSNamespace = "nodes";

		/// <summary>
		/// This stays empty until OnInit computes the path. Every property setter concatenates it
		/// in front of the client-side member name.
		/// </summary>
		private string JSProperty = string.Empty;
        [Parameter]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// You can define the additional data based on your requirement. Since the custom data can be objects, it cannot be serialized by default. You can proivde the toJSON method to serialize the property primitively as shown in the Adding Custom Data To Nodes documentation.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("addInfo")]
        public object AddInfo { get { return _addInfo; } set { if (_addInfo != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".addInfo", value); } _addInfo = value; } }
		
        /// <summary>
        /// Each setter follows one rule. It pushes to the client only when the value differs,
        /// BaseParent exists and the diagram is already rendered. It then always stores the value
        /// locally. For object-typed members the comparison is by reference, so changing fields
        /// inside the same instance and assigning it again sends nothing.
        /// </summary>
        protected object _addInfo { get; set; } = null;

        /// <summary>
        /// Represents the collection of annotations that are to be displayed over the nodes.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("annotations")]
        public object Annotations { get { return _annotations; } set { if (_annotations != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".annotations", value); } _annotations = value; } }
		
        protected object _annotations { get; set; } = null;

        /// <summary>
        /// Sets the background of the node
        /// {% codeBlock src='diagram/backgroundColor/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <default>transparent</default>
        [Parameter]
        [DefaultValue("transparent")]
        [Newtonsoft.Json.JsonProperty("backgroundColor")]
        public string BackgroundColor { get { return _backgroundColor; } set { if (_backgroundColor != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".backgroundColor", value); } _backgroundColor = value; } }
		
        /// <summary>
        /// This initial value matches the DefaultValue attribute above. Changing one without the
        /// other makes the serialized default and the declared default disagree.
        /// </summary>
        protected string _backgroundColor { get; set; } = "transparent";

        /// <summary>
        /// Sets the border color of the node.
        /// {% codeBlock src='diagram/nodeBorderColor/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <default>none</default>
        [Parameter]
        [DefaultValue("none")]
        [Newtonsoft.Json.JsonProperty("borderColor")]
        public string BorderColor { get { return _borderColor; } set { if (_borderColor != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".borderColor", value); } _borderColor = value; } }
		
        /// <summary>
        /// This is kept equal to the DefaultValue attribute. The word is passed through to the
        /// client as written.
        /// </summary>
        protected string _borderColor { get; set; } = "none";

        /// <summary>
        /// Sets the border width for the node.
        /// {% codeBlock src='diagram/borderWidth/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <default>0</default>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("borderWidth")]
        public double BorderWidth { get { return _borderWidth; } set { if (_borderWidth != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".borderWidth", value); } _borderWidth = value; } }
		
        /// <summary>
        /// For numeric members the != test is an exact double comparison. Assigning the same number
        /// again never triggers a client update.
        /// </summary>
        protected double _borderWidth { get; set; } = 0;

        /// <summary>
        /// Returns a collection of child node IDs for the group. If no child nodes, returns null.
        /// {% codeBlock src='diagram/children/index.md' %}{% endcodeBlock %}
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("children")]
        public string[] Children { get { return _children; } set { if (_children != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".children", value); } _children = value; } }
		
        /// <summary>
        /// null means the node has no children. Replacing the array pushes the new one, but editing
        /// its elements in place does not, because the comparison is by reference.
        /// </summary>
        protected string[] _children { get; set; } = null;

        /// <summary>
        /// Customizes collapse icon.
        /// {% codeBlock src='diagram/collapseIcon/index.md' %}{% endcodeBlock %}
        /// {% codeBlock src='diagram/collapseExpand/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <default>undefined</default>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("collapseIcon")]
        public object CollapseIcon { get { return _collapseIcon; } set { if (_collapseIcon != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".collapseIcon", value); } _collapseIcon = value; } }
		
        protected object _collapseIcon { get; set; } = null;

        /// <summary>
        /// Gets or sets the column index of the node in a grid based layout
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("columnIndex")]
        public double ColumnIndex { get { return _columnIndex; } set { if (_columnIndex != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".columnIndex", value); } _columnIndex = value; } }
		
        protected double _columnIndex { get; set; } = 0;

        /// <summary>
        /// Gets or sets the number of columns that the node spans in a grid-based layout.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("columnSpan")]
        public double ColumnSpan { get { return _columnSpan; } set { if (_columnSpan != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".columnSpan", value); } _columnSpan = value; } }
		
        protected double _columnSpan { get; set; } = 0;

        /// <summary>
        /// Represents the collection of column definitions in a Grid layout. It helps to define the number of columns, width, and spacing between columns
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("columns")]
        public object Columns { get { return _columns; } set { if (_columns != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".columns", value); } _columns = value; } }
		
        protected object _columns { get; set; } = null;

        /// <summary>
        /// Defines the behavior of the nodes
        /// {% codeBlock src='diagram/nodeconstraints/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <default>Default</default>
        [Parameter]
        [DefaultValue(NodeConstraints.Default)]
        [Newtonsoft.Json.JsonProperty("constraints")]
        public NodeConstraints Constraints { get { return _constraints; } set { if (_constraints != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".constraints", value); } _constraints = value; } }
		
        /// <summary>
        /// This starts at the Default flag set, matching the DefaultValue attribute. Flags combined
        /// from it are compared as a whole value, so any bit change triggers a push.
        /// </summary>
        protected NodeConstraints _constraints { get; set; } = NodeConstraints.Default;

        /// <summary>
        /// Specifies whether the node is a phase or lane.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("container")]
        public object Container { get { return _container; } set { if (_container != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".container", value); } _container = value; } }
		
        protected object _container { get; set; } = null;

        /// <summary>
        /// Defines the optional custom hit test region of the nodes
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("data")]
        public object Data { get { return _data; } set { if (_data != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".data", value); } _data = value; } }
		
        protected object _data { get; set; } = null;

        /// <summary>
        /// Gets or sets a flag indicating wheater the node should be excluded from layout or not.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("excludeFromLayout")]
        public bool ExcludeFromLayout { get { return _excludeFromLayout; } set { if (_excludeFromLayout != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".excludeFromLayout", value); } _excludeFromLayout = value; } }
		
        protected bool _excludeFromLayout { get; set; } = false;

        /// <summary>
        /// Customize expand icon. It can be undefined.
        /// {% codeBlock src='diagram/expandIcon/index.md' %}{% endcodeBlock %}
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("expandIcon")]
        public object ExpandIcon { get { return _expandIcon; } set { if (_expandIcon != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".expandIcon", value); } _expandIcon = value; } }
		
        protected object _expandIcon { get; set; } = null;

        /// <summary>
        /// Flips the node horizontally or vertically
        /// {% codeBlock src='diagram/flip/index.md' %}{% endcodeBlock %}
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("flip")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FlipDirection Flip { get { return _flip; } set { if (_flip != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".flip", value); } _flip = value; } }
		
        /// <summary>
        /// There is no initializer, so this starts at the enum's zero value. The enum is serialized
        /// by name because of the StringEnumConverter.
        /// </summary>
        protected FlipDirection _flip { get; set; }

        /// <summary>
        /// Sets the height of the node
        /// {% codeBlock src='diagram/nodeDimension/index.md' %}{% endcodeBlock %}
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("height")]
        public double Height { get { return _height; } set { if (_height != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".height", value); } _height = value; } }
		
        /// <summary>
        /// A zero width or height is sent as-is. No size is derived on this side.
        /// </summary>
        protected double _height { get; set; } = 0;

        /// <summary>
        /// Specifies horizontal alignment
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Diagrams.HorizontalAlignment.Stretch)]
        [Newtonsoft.Json.JsonProperty("horizontalAlignment")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment { get { return _horizontalAlignment; } set { if (_horizontalAlignment != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".horizontalAlignment", value); } _horizontalAlignment = value; } }
		
        /// <summary>
        /// Like the vertical alignment below, this has no initializer, so it starts at the enum's
        /// zero value. It is serialized as a string name.
        /// </summary>
        protected HorizontalAlignment _horizontalAlignment { get; set; }

        /// <summary>
        /// Sets the unique ID of the node
        /// {% codeBlock src='diagram/nodeDimension/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <default></default>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("id")]
        public string Id { get { return _id; } set { if (_id != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".id", value); } _id = value; } }
		
        /// <summary>
        /// The empty string here matches the DefaultValue attribute. The setter does not enforce
        /// uniqueness.
        /// </summary>
        protected string _id { get; set; } = "";

        /// <summary>
        /// Boolean value that indicates whether the group node is expanded or not
        /// {% codeBlock src='diagram/collapseExpand/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <default>true</default>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("isExpanded")]
        public bool IsExpanded { get { return _isExpanded; } set { if (_isExpanded != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".isExpanded", value); } _isExpanded = value; } }
		
        /// <summary>
        /// This starts true, matching the DefaultValue attribute. Toggling it after render sends
        /// the new boolean under ".isExpanded".
        /// </summary>
        protected bool _isExpanded { get; set; } = true;

        /// <summary>
        /// Sets the margin of the node
        /// {% codeBlock src='diagram/nodeDimension/index.md' %}{% endcodeBlock %}
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("margin")]
        public object Margin { get { return _margin; } set { if (_margin != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".margin", value); } _margin = value; } }
		
        protected object _margin { get; set; } = null;

        /// <summary>
        /// Sets the maximum height of node
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("maxHeight")]
        public double MaxHeight { get { return _maxHeight; } set { if (_maxHeight != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".maxHeight", value); } _maxHeight = value; } }
		
        /// <summary>
        /// The min and max limits all start at 0. This code never checks them against each other or
        /// against Width and Height.
        /// </summary>
        protected double _maxHeight { get; set; } = 0;

        /// <summary>
        /// Sets the maximum width of node
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("maxWidth")]
        public double MaxWidth { get { return _maxWidth; } set { if (_maxWidth != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".maxWidth", value); } _maxWidth = value; } }
		
        protected double _maxWidth { get; set; } = 0;

        /// <summary>
        /// Sets the minimum height of node
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("minHeight")]
        public double MinHeight { get { return _minHeight; } set { if (_minHeight != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".minHeight", value); } _minHeight = value; } }
		
        protected double _minHeight { get; set; } = 0;

        /// <summary>
        /// Sets the minimum width of node
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("minWidth")]
        public double MinWidth { get { return _minWidth; } set { if (_minWidth != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".minWidth", value); } _minWidth = value; } }
		
        protected double _minWidth { get; set; } = 0;

        /// <summary>
        /// Gets or sets the X-coordinates of the node
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("offsetX")]
        public double OffsetX { get { return _offsetX; } set { if (_offsetX != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".offsetX", value); } _offsetX = value; } }
		
        /// <summary>
        /// Offsets are sent unchanged. Any positioning meaning is applied on the client side.
        /// </summary>
        protected double _offsetX { get; set; } = 0;

        /// <summary>
        /// Gets or sets the Y-coordinates of the node
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("offsetY")]
        public double OffsetY { get { return _offsetY; } set { if (_offsetY != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".offsetY", value); } _offsetY = value; } }
		
        protected double _offsetY { get; set; } = 0;

        /// <summary>
        /// Sets the pivot of the node. Pivot defines the reference point that will not change when the node’s size changes
        /// </summary>
        /// <default>undefined</default>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("pivot")]
        public object Pivot { get { return _pivot; } set { if (_pivot != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".pivot", value); } _pivot = value; } }
		
        protected object _pivot { get; set; } = null;

        /// <summary>
        /// Represents the collection of ports that is to be displayed over the nodes
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("ports")]
        public object Ports { get { return _ports; } set { if (_ports != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".ports", value); } _ports = value; } }
		
        protected object _ports { get; set; } = null;

        /// <summary>
        /// You can rotate a shape to 90, 180, 270, and 360 degrees
        /// {% codeBlock src='diagram/rotateangle/index.md' %}{% endcodeBlock %}
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("rotateAngle")]
        public double RotateAngle { get { return _rotateAngle; } set { if (_rotateAngle != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".rotateAngle", value); } _rotateAngle = value; } }
		
        /// <summary>
        /// Any double is accepted and forwarded. No restriction to multiples of 90 is applied here.
        /// </summary>
        protected double _rotateAngle { get; set; } = 0;

        /// <summary>
        /// Gets or sets the row index of the node in a grid-based layout
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("rowIndex")]
        public double RowIndex { get { return _rowIndex; } set { if (_rowIndex != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".rowIndex", value); } _rowIndex = value; } }
		
        /// <summary>
        /// Grid placement values are doubles starting at 0. They are forwarded without range or
        /// integer checks.
        /// </summary>
        protected double _rowIndex { get; set; } = 0;

        /// <summary>
        /// Gets or sets the number of rows that the node spans in a grid-based layout. A node can occupy multiple rows, allowing it to cover a larger vertical space.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("rowSpan")]
        public double RowSpan { get { return _rowSpan; } set { if (_rowSpan != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".rowSpan", value); } _rowSpan = value; } }
		
        protected double _rowSpan { get; set; } = 0;

        /// <summary>
        /// Represents the collection of row definitions in a Grid layout. It helps to define the number of rows, height, and spacing between rows.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("rows")]
        public object Rows { get { return _rows; } set { if (_rows != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".rows", value); } _rows = value; } }
		
        protected object _rows { get; set; } = null;

        /// <summary>
        /// Sets the shadow of the node
        /// {% codeBlock src='diagram/nodeshadow/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <default>undefined</default>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("shadow")]
        public object Shadow { get { return _shadow; } set { if (_shadow != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".shadow", value); } _shadow = value; } }
		
        protected object _shadow { get; set; } = null;

        /// <summary>
        /// Sets the type and shape of the node
        /// </summary>
        /// <default>undefined</default>
        /// <blazorType>NodeShape</blazorType>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("shape")]
        public object Shape { get { return _shape; } set { if (_shape != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".shape", value); } _shape = value; } }
		
        /// <summary>
        /// This is untyped, so any object may be assigned. It is serialized with Newtonsoft.Json
        /// under "shape" and pushed as-is when it changes after render.
        /// </summary>
        protected object _shape { get; set; } = null;

        /// <summary>
        /// Sets the visual style of the node
        /// </summary>
        /// <default>undefined</default>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("style")]
        public object Style { get { return _style; } set { if (_style != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".style", value); } _style = value; } }
		
        protected object _style { get; set; } = null;

        /// <summary>
        /// Defines the tooltip of the node
        /// {% codeBlock src='diagram/nodeTooltip/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <default>undefined</default>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("tooltip")]
        public object Tooltip { get { return _tooltip; } set { if (_tooltip != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".tooltip", value); } _tooltip = value; } }
		
        protected object _tooltip { get; set; } = null;

        /// <summary>
        /// Specifies vertical alignment
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Diagrams.VerticalAlignment.Stretch)]
        [Newtonsoft.Json.JsonProperty("verticalAlignment")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public VerticalAlignment VerticalAlignment { get { return _verticalAlignment; } set { if (_verticalAlignment != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".verticalAlignment", value); } _verticalAlignment = value; } }
		
        protected VerticalAlignment _verticalAlignment { get; set; }

        /// <summary>
        /// Controls the visibility of the node.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("visible")]
        public bool Visible { get { return _visible; } set { if (_visible != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".visible", value); } _visible = value; } }
		
        /// <summary>
        /// This starts true, matching the DefaultValue attribute.
        /// </summary>
        protected bool _visible { get; set; } = true;

        /// <summary>
        /// Sets the width of the node
        /// {% codeBlock src='diagram/nodeDimension/index.md' %}{% endcodeBlock %}
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width { get { return _width; } set { if (_width != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".width", value); } _width = value; } }
		
        protected double _width { get; set; } = 0;

        /// <summary>
        /// Defines the wrapper of the node
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("wrapper")]
        public object Wrapper { get { return _wrapper; } set { if (_wrapper != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".wrapper", value); } _wrapper = value; } }
		
        protected object _wrapper { get; set; } = null;

        /// <summary>
        /// Sets the order in which the node should be rendered
        /// {% codeBlock src='diagram/zindex/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <default>-1</default>
        [Parameter]
        [DefaultValue(-1)]
        [Newtonsoft.Json.JsonProperty("zIndex")]
        public double ZIndex { get { return _zIndex; } set { if (_zIndex != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".zIndex", value); } _zIndex = value; } }
		
        /// <summary>
        /// This starts at -1, matching the DefaultValue attribute. The value is forwarded
        /// unchanged.
        /// </summary>
        protected double _zIndex { get; set; } = -1;

        protected override void OnInit()
        {
            // Registration order matters. The node joins its parent's list first, so that the list
            // count minus one is this node's own position. For example, the third node to
            // initialise sees Count() == 3 and gets index 2. Moving this line after the next one
            // would shift every index by one.
            this.Parent.Nodes.Add(this);
            this.EjsTagIndex = Parent.Nodes.Count() - 1;
            // This must run after EjsTagIndex is set, because GetJSNamespace reads it. Until this
            // line runs, JSProperty is empty, and any setter path would start with a bare dot.
            // Setters only push once BaseParent.IsRendered is true, which is why the empty prefix
            // is not sent during the first parameter pass.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// This builds the client-side property path that every setter prefixes to its own member
        /// name. For example, a parent path "nodes" and index 2 give "nodes[2]", and the Width
        /// setter then sends "nodes[2].width".
        /// </summary>
        public string GetJSNamespace()
        {
            // An index of -1 means OnInit has not registered this node yet. In that case it cannot
            // be addressed by position, and the path falls through to the plain collection name.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // When the parent has a path of its own but is not the diagram component itself, the
            // collection name is appended under that parent path. For example, "x" becomes
            // "x.nodes". Comparing the full type names tells the two parent kinds apart.
            if (Parent.GetJSNamespace() != string.Empty && (this.Parent.GetType()).ToString() != (this.BaseParent.GetType()).ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // This is the fallback when the parent path is empty. The bare collection name is
            // returned without an index.
            return JSNamespace;
        }
	}
}
