/*
 * Represents one grid column as a Blazor component whose parameters mirror a client-side column
 * object. On initialization the column appends itself to the enclosing GridColumns list and builds
 * its client path from its position there, as the parent's path followed by a bracketed index.
 * Each parameter keeps its value in a protected backing property. Once the cascaded EjsGrid
 * reports IsRendered, a setter that receives a different value also pushes it through
 * UpdateBindableProperties, under the stored path plus the JSON name. Before that, values are only
 * stored, and the JsonProperty names become their keys when Newtonsoft serializes the column.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// One column of the grid (a child tag of GridColumns). It adds itself to the GridColumns list,
    /// which the grid sends as its "columns", so its index there gives its path "columns[i]"; once
    /// the grid has rendered, each changed value is sent under that path. The members are those
    /// of the grid's column model (ColumnModel.cs), typed as TreeGridColumn types them.
    /// </summary>
    public class GridColumn : BaseComponent
    {
        /// <summary>
        /// Cascades this column to its child content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Wraps the child content in a CascadingValue of this column, so nested components can
            // take the column as a cascading parameter. The sequence numbers 0 to 5 are literals
            // so Blazor's diff matches the same frames on every render.
            builder.OpenComponent<CascadingValue<GridColumn>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                // These markup frames add only whitespace around ChildContent and carry no content
                // of their own.
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// The enclosing GridColumns, supplied by cascade. OnInit and GetJSNamespace dereference it
        /// without a null check, so the column must sit inside a GridColumns element.
        /// </summary>
        [CascadingParameter] protected GridColumns Parent { get; set; }

        /// <summary>
        /// The cascaded grid. Every setter checks it for null and for IsRendered before sending a
        /// change, so a column with no grid, or a grid not yet rendered, only stores values.
        /// </summary>
        [CascadingParameter] internal EjsGrid BaseParent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Registers this column with the enclosing GridColumns; the registration order gives its
        /// index.
        /// </summary>
        protected override void OnInit()
        {
            // Adding before counting makes the index zero-based. For example, the third column
            // added sees a count of 3 and stores index 2.
            Parent.Columns.Add(this);
            EjsTagIndex = Parent.Columns.Count() - 1;
            // The path is computed once here and kept in JSProperty, and every setter reuses it. A
            // later change in this column's position in Parent.Columns does not alter the path
            // already stored.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// The client path of this column, e.g. "columns[2]" for the third column.
        /// </summary>
        public string GetJSNamespace()
        {
            // EjsTagIndex stays -1 until OnInit sets it, so this branch only applies after
            // registration. If the parent's path were "columns" and the index 2, the result would
            // be "columns[2]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && (Parent).GetType().ToString() != (BaseParent).GetType().ToString())
            {
                // Reached when the column has no index yet but the parent has a path. It also
                // requires the parent's runtime type name to differ from the grid's, in which case
                // ".columns" is appended to the parent's path.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
                return JSNamespace;
        }


        /// <summary>
        /// Every parameter below follows this pattern. The setter sends only when the new value
        /// differs from the stored one and the grid has rendered, and the stored value is updated
        /// in all cases, even when nothing is sent.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing {
            get { return _allowEditing; }
            set
            {
                // With JSProperty "columns[2]", the key sent is "columns[2].allowEditing", paired
                // with the new boolean.
                if (_allowEditing != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".allowEditing", value);
                }
                // The assignment comes after the send check. If it came first, the != test would
                // always see equal values and nothing would ever be sent.
                _allowEditing = value;
            }
        }

        /// <summary>
        /// Starts true, the same value as the DefaultValue attribute. The attribute only describes
        /// the default; this initializer is what actually sets it.
        /// </summary>
        protected bool _allowEditing { get; set; } = true;


        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering {
            get { return _allowFiltering; }
            set
            {
                // All three conditions must hold to send: a changed value, a cascaded grid, and
                // IsRendered. A value set during the first parameter pass, before rendering, only
                // lands in _allowFiltering.
                if (_allowFiltering != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".allowFiltering", value);
                }
                _allowFiltering = value;
            }
        }

        protected bool _allowFiltering { get; set; } = true;


        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowGrouping")]
        public bool AllowGrouping {
            get { return _allowGrouping; }
            set
            {
                if (_allowGrouping != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".allowGrouping", value);
                }
                _allowGrouping = value;
            }
        }

        /// <summary>
        /// Initialized to true, matching its DefaultValue attribute.
        /// </summary>
        protected bool _allowGrouping { get; set; } = true;


        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowReordering")]
        public bool AllowReordering {
            get { return _allowReordering; }
            set
            {
                if (_allowReordering != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".allowReordering", value);
                }
                _allowReordering = value;
            }
        }

        /// <summary>
        /// Initialized to true, matching its DefaultValue attribute.
        /// </summary>
        protected bool _allowReordering { get; set; } = true;


        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing {
            get { return _allowResizing; }
            set
            {
                // Setting the same value twice after rendering sends once, because the second call
                // finds _allowResizing already equal.
                if (_allowResizing != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".allowResizing", value);
                }
                _allowResizing = value;
            }
        }

        protected bool _allowResizing { get; set; } = true;


        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowSearching")]
        public bool AllowSearching {
            get { return _allowSearching; }
            set
            {
                if (_allowSearching != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".allowSearching", value);
                }
                _allowSearching = value;
            }
        }

        /// <summary>
        /// Initialized to true, matching its DefaultValue attribute.
        /// </summary>
        protected bool _allowSearching { get; set; } = true;


        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowSorting")]
        public bool AllowSorting {
            get { return _allowSorting; }
            set
            {
                if (_allowSorting != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".allowSorting", value);
                }
                _allowSorting = value;
            }
        }

        /// <summary>
        /// Initialized to true, matching its DefaultValue attribute.
        /// </summary>
        protected bool _allowSorting { get; set; } = true;


        /// <summary>
        /// StringEnumConverter makes Newtonsoft write this enum as text, taking the EnumMember
        /// value. ClipMode.Ellipsis is therefore written as "Ellipsis" rather than 0.
        /// </summary>
        [Parameter]
        [DefaultValue(ClipMode.Ellipsis)]
        [JsonProperty("clipMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ClipMode ClipMode {
            get { return _clipMode; }
            set
            {
                if (_clipMode != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".clipMode", value);
                }
                _clipMode = value;
            }
        }

        /// <summary>
        /// Ellipsis is also the first ClipMode member, so this initializer and the type's own
        /// default agree.
        /// </summary>
        protected ClipMode _clipMode { get; set; } = ClipMode.Ellipsis;


        /// <summary>
        /// [DefaultValue((string)null)] only marks null as the default. The backing property has no
        /// initializer and starts null.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("columns")]
        public object Columns {
            get { return _columns; }
            set
            {
                // For object-typed values, != compares references. A new object with equal
                // contents is still sent, while changing the existing object in place sends
                // nothing.
                if (_columns != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".columns", value);
                }
                _columns = value;
            }
        }

        protected object _columns { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("commands")]
        public object Commands {
            get { return _commands; }
            set
            {
                // The same reference test applies here: replacing the commands object with a new
                // instance sends it, but editing the current instance does not.
                if (_commands != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".commands", value);
                }
                _commands = value;
            }
        }

        protected object _commands { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("customAttributes")]
        public object CustomAttributes {
            get { return _customAttributes; }
            set
            {
                // A null assignment after rendering is sent when the stored value was non-null,
                // since null differs from any reference.
                if (_customAttributes != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".customAttributes", value);
                }
                _customAttributes = value;
            }
        }

        protected object _customAttributes { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("dataSource")]
        public object DataSource {
            get { return _dataSource; }
            set
            {
                // The new data source object is handed to UpdateBindableProperties as is, under
                // ".dataSource", following the same reference test.
                if (_dataSource != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".dataSource", value);
                }
                _dataSource = value;
            }
        }

        protected object _dataSource { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("defaultValue")]
        public string DefaultValue {
            get { return _defaultValue; }
            set
            {
                // String != compares text, so assigning an equal but separate string sends
                // nothing.
                if (_defaultValue != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".defaultValue", value);
                }
                _defaultValue = value;
            }
        }

        protected string _defaultValue { get; set; }


        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("disableHtmlEncode")]
        public bool DisableHtmlEncode {
            get { return _disableHtmlEncode; }
            set
            {
                // No initializer is needed: a bool starts false, which matches the DefaultValue
                // attribute.
                if (_disableHtmlEncode != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".disableHtmlEncode", value);
                }
                _disableHtmlEncode = value;
            }
        }

        protected bool _disableHtmlEncode { get; set; }


        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("displayAsCheckBox")]
        public bool DisplayAsCheckBox {
            get { return _displayAsCheckBox; }
            set
            {
                if (_displayAsCheckBox != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".displayAsCheckBox", value);
                }
                _displayAsCheckBox = value;
            }
        }

        protected bool _displayAsCheckBox { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("edit")]
        public object Edit {
            get { return _edit; }
            set
            {
                // Compared by reference like the other object-typed parameters.
                if (_edit != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".edit", value);
                }
                _edit = value;
            }
        }

        protected object _edit { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("editTemplate")]
        public string EditTemplate {
            get { return _editTemplate; }
            set
            {
                // Compared by text, so only a template string that actually differs is sent after
                // rendering.
                if (_editTemplate != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".editTemplate", value);
                }
                _editTemplate = value;
            }
        }

        protected string _editTemplate { get; set; }


        [Parameter]
        [DefaultValue("stringedit")]
        [JsonProperty("editType")]
        public string EditType {
            get { return _editType; }
            set
            {
                // Setting null after rendering sends null, because null differs from the initial
                // "stringedit".
                if (_editType != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".editType", value);
                }
                _editType = value;
            }
        }

        /// <summary>
        /// Starts as "stringedit", the same text as its DefaultValue attribute.
        /// </summary>
        protected string _editType { get; set; } = "stringedit";


        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableGroupByFormat")]
        public bool EnableGroupByFormat {
            get { return _enableGroupByFormat; }
            set
            {
                if (_enableGroupByFormat != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".enableGroupByFormat", value);
                }
                _enableGroupByFormat = value;
            }
        }

        protected bool _enableGroupByFormat { get; set; }


        /// <summary>
        /// Field has neither a DefaultValue attribute nor an initializer, so it stays null until a
        /// parameter sets it.
        /// </summary>
        [Parameter]
        [JsonProperty("field")]
        public string Field {
            get { return _field; }
            set
            {
                if (_field != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".field", value);
                }
                _field = value;
            }
        }

        protected string _field { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("filter")]
        public object Filter {
            get { return _filter; }
            set
            {
                // Compared by reference like the other object-typed parameters.
                if (_filter != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".filter", value);
                }
                _filter = value;
            }
        }

        protected object _filter { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("filterBarTemplate")]
        public object FilterBarTemplate {
            get { return _filterBarTemplate; }
            set
            {
                // Typed as object, unlike the string-typed FilterTemplate, so it is compared by
                // reference rather than by text.
                if (_filterBarTemplate != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".filterBarTemplate", value);
                }
                _filterBarTemplate = value;
            }
        }

        protected object _filterBarTemplate { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("filterTemplate")]
        public string FilterTemplate {
            get { return _filterTemplate; }
            set
            {
                // Compared by text.
                if (_filterTemplate != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".filterTemplate", value);
                }
                _filterTemplate = value;
            }
        }

        protected string _filterTemplate { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("foreignKeyField")]
        public string ForeignKeyField {
            get { return _foreignKeyField; }
            set
            {
                // Compared by text. This and ForeignKeyValue are sent independently, each under
                // its own key.
                if (_foreignKeyField != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".foreignKeyField", value);
                }
                _foreignKeyField = value;
            }
        }

        protected string _foreignKeyField { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("foreignKeyValue")]
        public string ForeignKeyValue {
            get { return _foreignKeyValue; }
            set
            {
                // A change to this value alone sends only ".foreignKeyValue".
                if (_foreignKeyValue != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".foreignKeyValue", value);
                }
                _foreignKeyValue = value;
            }
        }

        protected string _foreignKeyValue { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("format")]
        public string Format {
            get { return _format; }
            set
            {
                // Compared by text; an equal format string assigned again sends nothing.
                if (_format != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".format", value);
                }
                _format = value;
            }
        }

        protected string _format { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("formatter")]
        public object Formatter {
            get { return _formatter; }
            set
            {
                // Compared by reference like the other object-typed parameters.
                if (_formatter != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".formatter", value);
                }
                _formatter = value;
            }
        }

        protected object _formatter { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate {
            get { return _headerTemplate; }
            set
            {
                // Compared by text.
                if (_headerTemplate != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".headerTemplate", value);
                }
                _headerTemplate = value;
            }
        }

        protected string _headerTemplate { get; set; }


        /// <summary>
        /// Has no DefaultValue attribute and no initializer, so it starts null.
        /// </summary>
        [Parameter]
        [JsonProperty("headerText")]
        public string HeaderText {
            get { return _headerText; }
            set
            {
                if (_headerText != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".headerText", value);
                }
                _headerText = value;
            }
        }

        protected string _headerText { get; set; }


        /// <summary>
        /// StringEnumConverter writes the alignment as text when Newtonsoft serializes the column.
        /// </summary>
        [Parameter]
        [JsonProperty("headerTextAlign")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextAlign HeaderTextAlign {
            get { return _headerTextAlign; }
            set
            {
                if (_headerTextAlign != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".headerTextAlign", value);
                }
                _headerTextAlign = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it starts at the TextAlign member whose numeric value is 0.
        /// </summary>
        protected TextAlign _headerTextAlign { get; set; }


        [Parameter]
        [JsonProperty("hideAtMedia")]
        public string HideAtMedia {
            get { return _hideAtMedia; }
            set
            {
                // A string with no initializer, so it starts null and is compared by text.
                if (_hideAtMedia != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".hideAtMedia", value);
                }
                _hideAtMedia = value;
            }
        }

        protected string _hideAtMedia { get; set; }


        /// <summary>
        /// Unlike the list position kept in EjsTagIndex, this value plays no part in building the
        /// client path.
        /// </summary>
        [Parameter]
        [JsonProperty("index")]
        public double Index {
            get { return _index; }
            set
            {
                // This is a double comparison, and NaN never equals itself. Assigning NaN after
                // rendering therefore sends an update every time.
                if (_index != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".index", value);
                }
                _index = value;
            }
        }

        protected double _index { get; set; }


        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isFrozen")]
        public bool IsFrozen {
            get { return _isFrozen; }
            set
            {
                // Starts false through the bool default, matching the DefaultValue attribute.
                if (_isFrozen != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".isFrozen", value);
                }
                _isFrozen = value;
            }
        }

        protected bool _isFrozen { get; set; }


        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isIdentity")]
        public bool IsIdentity {
            get { return _isIdentity; }
            set
            {
                // Starts false through the bool default, matching the DefaultValue attribute.
                if (_isIdentity != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".isIdentity", value);
                }
                _isIdentity = value;
            }
        }

        protected bool _isIdentity { get; set; }


        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isPrimaryKey")]
        public bool IsPrimaryKey {
            get { return _isPrimaryKey; }
            set
            {
                // Starts false through the bool default, matching the DefaultValue attribute.
                if (_isPrimaryKey != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".isPrimaryKey", value);
                }
                _isPrimaryKey = value;
            }
        }

        protected bool _isPrimaryKey { get; set; }


        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("lockColumn")]
        public bool LockColumn {
            get { return _lockColumn; }
            set
            {
                // Starts false through the bool default, matching the DefaultValue attribute.
                if (_lockColumn != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".lockColumn", value);
                }
                _lockColumn = value;
            }
        }

        protected bool _lockColumn { get; set; }


        [Parameter]
        [JsonProperty("maxWidth")]
        public string MaxWidth {
            get { return _maxWidth; }
            set
            {
                // Widths are kept as strings and compared by text.
                if (_maxWidth != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".maxWidth", value);
                }
                _maxWidth = value;
            }
        }

        protected string _maxWidth { get; set; }


        [Parameter]
        [JsonProperty("minWidth")]
        public string MinWidth {
            get { return _minWidth; }
            set
            {
                // Compared by text and sent under ".minWidth".
                if (_minWidth != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".minWidth", value);
                }
                _minWidth = value;
            }
        }

        protected string _minWidth { get; set; }


        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu {
            get { return _showColumnMenu; }
            set
            {
                // Sent under ".showColumnMenu" when the value changes after rendering.
                if (_showColumnMenu != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".showColumnMenu", value);
                }
                _showColumnMenu = value;
            }
        }

        /// <summary>
        /// Initialized to true, matching its DefaultValue attribute.
        /// </summary>
        protected bool _showColumnMenu { get; set; } = true;


        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showInColumnChooser")]
        public bool ShowInColumnChooser {
            get { return _showInColumnChooser; }
            set
            {
                if (_showInColumnChooser != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".showInColumnChooser", value);
                }
                _showInColumnChooser = value;
            }
        }

        /// <summary>
        /// Initialized to true, matching its DefaultValue attribute.
        /// </summary>
        protected bool _showInColumnChooser { get; set; } = true;


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("sortComparer")]
        public object SortComparer {
            get { return _sortComparer; }
            set
            {
                // Compared by reference like the other object-typed parameters.
                if (_sortComparer != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".sortComparer", value);
                }
                _sortComparer = value;
            }
        }

        protected object _sortComparer { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("template")]
        public string Template {
            get { return _template; }
            set
            {
                // Compared by text.
                if (_template != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
                }
                _template = value;
            }
        }

        protected string _template { get; set; }


        /// <summary>
        /// StringEnumConverter writes this alignment as text.
        /// </summary>
        [Parameter]
        [DefaultValue(TextAlign.Left)]
        [JsonProperty("textAlign")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextAlign TextAlign {
            get { return _textAlign; }
            set
            {
                if (_textAlign != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".textAlign", value);
                }
                _textAlign = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it starts at the TextAlign member with value 0. The DefaultValue
        /// attribute above does not assign a value.
        /// </summary>
        protected TextAlign _textAlign { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("type")]
        public string Type {
            get { return _type; }
            set
            {
                // Compared by text.
                if (_type != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }

        protected string _type { get; set; }


        /// <summary>
        /// Has no DefaultValue attribute and starts null.
        /// </summary>
        [Parameter]
        [JsonProperty("uid")]
        public string Uid {
            get { return _uid; }
            set
            {
                if (_uid != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".uid", value);
                }
                _uid = value;
            }
        }

        protected string _uid { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("validationRules")]
        public object ValidationRules {
            get { return _validationRules; }
            set
            {
                // Compared by reference like the other object-typed parameters.
                if (_validationRules != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".validationRules", value);
                }
                _validationRules = value;
            }
        }

        protected object _validationRules { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("valueAccessor")]
        public object ValueAccessor {
            get { return _valueAccessor; }
            set
            {
                // Compared by reference like the other object-typed parameters.
                if (_valueAccessor != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".valueAccessor", value);
                }
                _valueAccessor = value;
            }
        }

        protected object _valueAccessor { get; set; }


        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible {
            get { return _visible; }
            set
            {
                // Sent under ".visible" when the value changes after rendering.
                if (_visible != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                }
                _visible = value;
            }
        }

        /// <summary>
        /// Initialized to true, matching its DefaultValue attribute.
        /// </summary>
        protected bool _visible { get; set; } = true;


        [Parameter]
        [JsonProperty("width")]
        public string Width {
            get { return _width; }
            set
            {
                // Compared by text and sent under ".width".
                if (_width != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                // Stored last, after the optional send, as in every setter.
                _width = value;
            }
        }

        protected string _width { get; set; }


        /// <summary>
        /// The fixed client name, used only by the two non-indexed branches of GetJSNamespace.
        /// </summary>
        private string JSNamespace = "columns";
        /// <summary>
        /// Empty until OnInit fills it from GetJSNamespace. Every setter prefixes its JSON name
        /// with it.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// -1 means the column is not yet registered. OnInit replaces it with the column's
        /// zero-based position in Parent.Columns.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
    }
}
