using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.RenderTree;
using Syncfusion.WELBETOR.RazorComponents.Interface;
using Syncfusion.WELBETOR.RazorComponents.Grids;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt{
    /// <summary>
    /// GanttColumn is a tag which is used to define the particular column of the Gantt.
    /// </summary>
    public class GanttColumn :BaseComponent
    {

        /// <summary>
        /// Cascades this column to its child content, so nested tags receive it as their parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
         {
             builder.OpenComponent<CascadingValue<GanttColumn>>(0);
            builder.AddAttribute(1,"Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                    builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));            builder.CloseComponent();
       }
        private string JSNamespace = "columns";
        /// <summary>
        /// Gets the name space of the property.
        /// </summary>
        public string GetJSNamespace()
        {
             // Once OnInit has set the index, the path is the parent namespace plus the position.
             // For example, "columns" with index 2 gives "columns[2]", and a width change then
             // targets "columns[2].width".
             if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty )
             {
                 return Parent.GetJSNamespace() + '[' + EjsTagIndex + ']';
             }
             else if(Parent.GetJSNamespace() != string.Empty && (Parent.GetType().ToString()) != (this.BaseParent.GetType().ToString()))
             {
                 // Uses a dotted path only while no index is assigned and the parent is not the
                 // chart component itself.
                 return Parent.GetJSNamespace() + '.' + JSNamespace;
             }
             return JSNamespace;
        }
        private string JSProperty = string.Empty;
        /// <summary>
        /// Stays -1 until OnInit registers the column. This keeps GetJSNamespace off the indexed
        /// branch until then.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        [CascadingParameter] protected GanttColumns Parent{ get; set; }
        [CascadingParameter] internal EjsGantt BaseParent{ get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// If `allowEditing` set to false, then it disables editing of a particular column. By default all columns are editable.
        /// </summary>
        [Parameter, DefaultValue(true), JsonProperty("allowEditing")]
        public bool AllowEditing
        {
            get { 
                return _allowEditing;
            }             
            set {
                // Every setter in this class follows the same rule. It notifies the chart only
                // when the value changed, a chart is cascaded, and that chart has already
                // rendered. Values set before the first render are only stored in the backing
                // field.
                if (_allowEditing != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".allowEditing", value);
                }
                _allowEditing = value; 
            }
        }
        /// <summary>
        /// Initialised to true so the backing field matches DefaultValue(true) without a parameter
        /// being passed. The same holds for the other true defaults below.
        /// </summary>
        protected bool _allowEditing {get;set;} = true;
       /// <summary>
        /// If `allowFiltering` set to false, then it disables filtering option and filter bar element of a particular column.
        /// </summary>
        [Parameter, DefaultValue(true), JsonProperty("allowFiltering")]
        public bool AllowFiltering
        {
            get { 
                return _allowFiltering;
            }             
            set {
                if (_allowFiltering != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".allowFiltering", value);
                }
                _allowFiltering = value; 
            }
        }
        protected bool _allowFiltering {get;set;} = true;
       /// <summary>
        /// If `allowReordering` set to false, then it disables reorder of a particular column.
        /// By default all columns can be reordered.
        /// </summary>
        [Parameter, DefaultValue(true), JsonProperty("allowReordering")]
        public bool AllowReordering
        {
            get { 
                return _allowReordering;
            }             
            set {
                if (_allowReordering != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".allowReordering", value);
                }
                _allowReordering = value; 
            }
        }
        protected bool _allowReordering {get;set;} = true;
       /// <summary>
        /// If `allowResizing` set to false, it disables resize option of a particular column.
        /// </summary>
        [Parameter, DefaultValue(true), JsonProperty("allowResizing")]
        public bool AllowResizing
        {
            get { 
                return _allowResizing;
            }             
            set {
                if (_allowResizing != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".allowResizing", value);
                }
                _allowResizing = value; 
            }
        }
        protected bool _allowResizing {get;set;} = true;
       /// <summary>
        /// If `allowSorting` set to false, then it disables sorting option of a particular column.
        /// By default all columns can be sorted.
        /// </summary>
        [Parameter, DefaultValue(true), JsonProperty("allowSorting")]
        public bool AllowSorting
        {
            get { 
                return _allowSorting;
            }             
            set {
                if (_allowSorting != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".allowSorting", value);
                }
                _allowSorting = value; 
            }
        }
        protected bool _allowSorting {get;set;} = true;
       /// <summary>
        /// Specifies the clipMode of the column, Possible value are Clip, Ellipsis and EllipsisWithTooltip.
        /// </summary>
        [Parameter, JsonProperty("clipMode"), JsonConverter(typeof(StringEnumConverter))]
        public Grids.ClipMode ClipMode
        {
            get { 
                return _clipMode;
            }             
            set {
                if (_clipMode != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     // The StringEnumConverter applies when options are serialized. The update
                     // call itself receives the enum value unchanged.
                     BaseParent.UpdateBindableProperties(JSProperty + ".clipMode", value);
                }
                _clipMode = value; 
            }
        }
        /// <summary>
        /// No initializer, so this holds the enum's zero value until a parameter is set.
        /// </summary>
        protected Grids.ClipMode _clipMode {get;set;}
       /// <summary>
        /// Adds custom attributes to each column. It accepts an key-value pair where you can add more than one custom attribute.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("customAttributes")]
        public object CustomAttributes
        {
            get { 
                return _customAttributes;
            }             
            set {
                // For object-typed options, != compares references. Assigning a new instance with
                // equal content still counts as a change and triggers an update.
                if (_customAttributes != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".customAttributes", value);
                }
                _customAttributes = value; 
            }
        }
        protected object _customAttributes {get;set;}
       /// <summary>
        /// If `disableHtmlEncode` set to true, it encodes the HTML of the header and content cells.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("disableHtmlEncode")]
        public bool DisableHtmlEncode
        {
            get { 
                return _disableHtmlEncode;
            }             
            set {
                if (_disableHtmlEncode != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     // The backing field starts false, matching DefaultValue(false).
                     BaseParent.UpdateBindableProperties(JSProperty + ".disableHtmlEncode", value);
                }
                _disableHtmlEncode = value; 
            }
        }
        protected bool _disableHtmlEncode {get;set;}
       /// <summary>
        /// Displays a check box instead of Boolean value.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("displayAsCheckBox")]
        public bool DisplayAsCheckBox
        {
            get { 
                return _displayAsCheckBox;
            }             
            set {
                if (_displayAsCheckBox != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".displayAsCheckBox", value);
                }
                _displayAsCheckBox = value; 
            }
        }
        protected bool _displayAsCheckBox {get;set;}
       /// <summary>
        /// Defines the edit type of the column.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("edit")]
        public object Edit
        {
            get { 
                return _edit;
            }             
            set {
                if (_edit != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     // Reference comparison applies here as well. Reassigning the same object
                     // instance after mutating it sends no update.
                     BaseParent.UpdateBindableProperties(JSProperty + ".edit", value);
                }
                _edit = value; 
            }
        }
        protected object _edit {get;set;}
       /// <summary>
        /// Support to define column editType. Ej1 Grids editType support has been deprecated from Essential JS 2.
        /// </summary>
        [Parameter, DefaultValue("stringedit"), JsonProperty("editType")]
        public string EditType
        {
            get { 
                return _editType;
            }             
            set {
                if (_editType != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".editType", value);
                }
                _editType = value; 
            }
        }
        /// <summary>
        /// Initialised to "stringedit" so the backing field matches its DefaultValue.
        /// </summary>
        protected string _editType {get;set;} = "stringedit";
       /// <summary>
        /// Specifies the column field name which must be mapped with column field from the data source.
        /// <br>If the `headerText` is not defined,
        /// then field name value will be assigned to header cell.<br><br>
        /// <br>
        /// Note: For Foreign column(ForeignKeyField) foreignKeyValue would be considered instead of the field.
        ///  </br>
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("field")]
        public string Field
        {
            get { 
                return _field;
            }             
            set {
                // String comparison here is by value, so setting an equal string again sends no
                // update.
                if (_field != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".field", value);
                }
                _field = value; 
            }
        }
        protected string _field {get;set;}
       /// <summary>
        /// Defines the filter types for the column.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("filter")]
        public object Filter
        {
            get { 
                return _filter;
            }             
            set {
                // Reference comparison: a new filter object always counts as a change.
                if (_filter != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".filter", value);
                }
                _filter = value; 
            }
        }
        protected object _filter {get;set;}
       /// <summary>
        /// Formats the cell values before to display in Grid. For date values, only
        /// predefined
        /// formats are accepted.<br>Default format applied for date and datetime column are "MM/dd/yyyy" and " MM/dd/yyyy HH:mm:ss"
        /// respectively if they are not declared. The format can be defined by string or by object.
        /// <br>For more information about format refer to the global format.<br></br> It is not applicable for Boolean and Template column.
        /// <br>
        /// <b/r>
        /// Note: For stacked column, you can define format at <b>stackedHeaderText.format</b>.
        /// </br>
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("format")]
        public string Format
        {
            get { 
                return _format;
            }             
            set {
                // The format string is forwarded as given; no parsing happens on this side.
                if (_format != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".format", value);
                }
                _format = value; 
            }
        }
        protected string _format {get;set;}
        /// <summary>
        /// Format the grid cell value before display, Refer to the formatter article for
        /// custom formatter class
        /// creation. If formatter is defined for the column, formatter will be applied for both grid content and
        /// inline editing elements.
        /// <br>
        /// <i>For stacked column, you can define formatter at <b>stackedHeaderText.formatter</b>.</i>
        /// </br>
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("formatter")]
        public object Formatter
        {
            get { 
                return _formatter;
            }             
            set {
                // Reference comparison: a new formatter object always counts as a change.
                if (_formatter != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".formatter", value);
                }
                _formatter = value; 
            }
        }
        protected object _formatter {get;set;}
       /// <summary>
        /// Used to display custom data value instead of the header cell text.<br><br><br>
        /// Note: It accepts either 
        /// <i>template string</i> or <i>HTML element ID.</i>
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("headerTemplate")]
        public string HeaderTemplate
        {
            get { 
                return _headerTemplate;
            }             
            set {
                // The template string is forwarded as given; this class does not check it.
                if (_headerTemplate != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".headerTemplate", value);
                }
                _headerTemplate = value; 
            }
        }
        protected string _headerTemplate {get;set;}
       /// <summary>
        /// The text displayed in the column header cells.
        /// <br>By default, it will  display the column `field` name in header cells.
        /// <br><i>If `headerText` declared as empty (headerText: "") then no text will be displayed in the header cells. </i>
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("headerText")]
        public string HeaderText
        {
            get { 
                return _headerText;
            }             
            set {
                if (_headerText != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".headerText", value);
                }
                _headerText = value; 
            }
        }
        protected string _headerText {get;set;}
       /// <summary>
        /// The col-align class is assigned to the column header cell based on this value.
        /// <br>If not defined, it will assign based on the grid bound data type.
        /// <br>
        /// <i>For stacked column, you can define headerTextAlign at<b>stackedHeaderText.textAlign</b>.</i>
        /// </summary>
        [Parameter, DefaultValue(Grids.TextAlign.Left), JsonProperty("headerTextAlign"), JsonConverter(typeof(StringEnumConverter))]
        public Grids.TextAlign HeaderTextAlign
        {
            get { 
                return _headerTextAlign;
            }             
            set {
                // The StringEnumConverter applies when options are serialized; the update call
                // receives the enum value.
                if (_headerTextAlign != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".headerTextAlign", value);
                }
                _headerTextAlign = value; 
            }
        }
        /// <summary>
        /// No initializer, so this holds the enum's zero value, not the Left declared in
        /// DefaultValue, until a parameter is set.
        /// </summary>
        protected Grids.TextAlign _headerTextAlign {get;set;}
       /// <summary>
        /// Specifies when to hide the column in mobile devices. Possible values are,
        ///
        /// `Phone` - Hides the column at ≤520px<br>
        ///
        /// `Tablet` - Hides the column at ≤1050px<br>
        ///
        /// `Screen size` - Any valid css media screen size.
        /// <br>
        /// <i>For example,
        /// <br><b>«hideAtMedia: Phone»</b></i>
        /// <br>
        /// <i><b>«hideAtMedia: Tablet»</b></i>
        /// <br>
        /// <i><b>«hideAtMedia: '@media screen and (max-width:590px)'»</b></i>
        /// <br>
        /// Note: If the device screen size match with the given hideAtMedia condition then the column will be hidden through CSS media rule.
        /// </br>
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("hideAtMedia")]
        public string HideAtMedia
        {
            get { 
                return _hideAtMedia;
            }             
            set {
                if (_hideAtMedia != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     // The media query string is forwarded as given; this class does not check it.
                     BaseParent.UpdateBindableProperties(JSProperty + ".hideAtMedia", value);
                }
                _hideAtMedia = value; 
            }
        }
        protected string _hideAtMedia {get;set;}
       /// <summary>
        /// Defines the primary key field of the column which is used to perform batch editing operation.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("isPrimaryKey")]
        public bool IsPrimaryKey
        {
            get { 
                return _isPrimaryKey;
            }             
            set {
                if (_isPrimaryKey != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     // This flag is forwarded as given; nothing here stops several columns from
                     // setting it.
                     BaseParent.UpdateBindableProperties(JSProperty + ".isPrimaryKey", value);
                }
                _isPrimaryKey = value; 
            }
        }
        protected bool _isPrimaryKey {get;set;}
       /// <summary>
        /// If `maxWidth` is set to column, then column cannot be resized beyond the `maxWidth`.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("maxWidth")]
        public string MaxWidth
        {
            get { 
                return _maxWidth;
            }             
            set {
                // Widths are kept as strings, so values like "200px" or "20%" pass through
                // unchanged.
                if (_maxWidth != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".maxWidth", value);
                }
                _maxWidth = value; 
            }
        }
        protected string _maxWidth {get;set;}
       /// <summary>
        /// If `minWidth` is set to column, then column cannot be resized below the `minWidth`.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("minWidth")]
        public string MinWidth
        {
            get { 
                return _minWidth;
            }             
            set {
                // Passed through as a string like MaxWidth. Nothing here checks that it is no
                // larger than MaxWidth.
                if (_minWidth != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".minWidth", value);
                }
                _minWidth = value; 
            }
        }
        protected string _minWidth {get;set;}
       /// <summary>
        /// Accepts either <i>template string</i>
        /// or HTML element ID to render the custom cells in
        /// Grid. In template string,
        /// you can include the field of the column bound to column template also.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("template")]
        public string Template
        {
            get { 
                return _template;
            }             
            set {
                if (_template != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     // The template string is forwarded as given; this class does not check it.
                     BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
                }
                _template = value; 
            }
        }
        protected string _template {get;set;}
       /// <summary>
        /// The col-align class is assigned to the tbody cells of the respective column cells based on the value.
        /// </summary>
        [Parameter, DefaultValue(Grids.TextAlign.Left), JsonProperty("textAlign"), JsonConverter(typeof(StringEnumConverter))]
        public Grids.TextAlign TextAlign
        {
            get { 
                return _textAlign;
            }             
            set {
                if (_textAlign != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     // The StringEnumConverter applies when options are serialized; the update
                     // call receives the enum value.
                     BaseParent.UpdateBindableProperties(JSProperty + ".textAlign", value);
                }
                _textAlign = value; 
            }
        }
        /// <summary>
        /// No initializer, so this holds the enum's zero value until a parameter is set.
        /// </summary>
        protected Grids.TextAlign _textAlign {get;set;}
       /// <summary>
        /// Defines the accessor function to map individual cell value of the column.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("valueAccessor")]
        public object ValueAccessor
        {
            get { 
                return _valueAccessor;
            }             
            set {
                // Reference comparison: a new accessor object always counts as a change.
                if (_valueAccessor != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".valueAccessor", value);
                }
                _valueAccessor = value; 
            }
        }
        protected object _valueAccessor {get;set;}
       /// <summary>
        /// If `visible` set to false, then it hides the particular column.
        /// </summary>
        [Parameter, DefaultValue(true), JsonProperty("visible")]
        public bool Visible
        {
            get { 
                return _visible;
            }             
            set {
                // The backing field starts true, so a column is shown unless Visible is set to
                // false.
                if (_visible != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                }
                _visible = value; 
            }
        }
        protected bool _visible {get;set;} = true;
       /// <summary>
        /// The width for column which appends the header and content cells.
        /// <br>
        /// It accepts the input as white space separated value<b>(padding or margin)</b> like "20 10",
        /// "20px 10px 10px 20px", as number<b>(width)</b> like 200 and as string <b>(width)</b> like "200px", "20%".
        /// <br></br>
        /// <br>➢ If any of one column's width defines in pixels or by default and another columns width defines in percentage,
        /// then the percentage column width will render based on the other columns pixel width.</br>
        /// <br>➢ If complete column's width defines in percentage, then initially the columns will render with the defined percentage.
        /// Again while resizing each column will assign the respective pixel values and percentage will not be applicable.</br>
        /// <br>
        /// Note: Based on above scenarios, the grid will not stretch to 100% width by default, if we define the columns widths in percentage.
        /// </br>
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("width")]
        public string Width
        {
            get { 
                return _width;
            }             
            set {
                // Kept as a string, so "200", "200px" or "20%" all reach the chart unchanged.
                if (_width != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                     BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value; 
            }
        }
        protected string _width {get;set;}
        protected override void OnInit() 
        {
            // Order matters. The column is added first, its index is taken from the new count, and
            // only then is the path built. Column order therefore follows declaration order.
            Parent.Columns.Add(this);
            EjsTagIndex = Parent.Columns.Count - 1;
            // Cached once here, so every later setter call reuses this path.
            JSProperty = GetJSNamespace();
        }
    }
}
