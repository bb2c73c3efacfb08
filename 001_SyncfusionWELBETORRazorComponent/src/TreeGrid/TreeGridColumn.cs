/*
 * Defines one tree grid column as a Blazor component whose parameters mirror the options of a
 * client-side column object. On initialization the column registers itself in the enclosing
 * TreeGridColumns list. It then uses its position in that list to build a JavaScript path such as
 * "columns[2]", which it keeps in JSProperty. Each option property except ChildContent stores its
 * value in a protected backing property. If the EjsTreeGrid ancestor reports IsRendered, the
 * setter first forwards a changed value through UpdateBindableProperties, using JSProperty plus
 * the camelCase option name as the path. The component also cascades itself so that nested content
 * can reach it.
 */
using Syncfusion.WELBETOR.RazorComponents.DropDowns;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Buttons;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Syncfusion.WELBETOR.RazorComponents.Popups;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents.Lists;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    public partial class TreeGridColumn : BaseComponent
    {
		#pragma warning disable CS1998

		/// <summary>
		/// Renders no markup of its own. It wraps ChildContent in a CascadingValue that carries
		/// this column, so components nested inside the column tag can take it as a cascading
		/// parameter. The sequence numbers 0 to 5 are fixed literals because Blazor's diffing
		/// matches render frames by them across renders.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeGridColumn>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
		}
		#pragma warning restore CS1998

		/// <summary>
		/// Supplied by the CascadingValue of the enclosing TreeGridColumns component. OnInit uses
		/// it without a null check, so a column must sit inside a TreeGridColumns tag.
		/// </summary>
		[CascadingParameter] protected TreeGridColumns Parent { get; set; }

		/// <summary>
		/// The grid itself, matched by type from an outer cascade. Setters push live changes
		/// through it and skip the push while it is null, so a column outside a grid only keeps its
		/// values locally.
		/// </summary>
		[CascadingParameter] internal EjsTreeGrid BaseParent { get; set; }

		[Parameter] public RenderFragment ChildContent { get; set; }

		/// <summary>
		/// The order of these steps matters. The column must be appended before the index is read,
		/// and the index must be set before GetJSNamespace runs, because that method takes its
		/// indexed branch only when EjsTagIndex is zero or more.
		/// </summary>
		protected override void OnInit()
        {
            // Appends to the list owned by TreeGridColumns, which that component hands to the
            // grid, so the grid sees the columns in the order they initialize.
            Parent.Columns.Add(this);
            // The count after the add, minus one, is this column's zero-based slot. For example,
            // the third column to initialize sees a count of 3 and gets index 2. The index is
            // assigned once here and is not recomputed afterwards.
            EjsTagIndex = Parent.Columns.Count() - 1;
            // Cached once here. Every setter builds its update path from this value, so the value
            // stays an empty string until OnInit has run.
            JSProperty = GetJSNamespace();
        }

		/// <summary>
		/// Builds this column's client-side path from the parent's path. With EjsTagIndex 2 and a
		/// parent path of "columns", the result is "columns[2]".
		/// </summary>
		public string GetJSNamespace()
        {
            // Parent.GetJSNamespace() is evaluated anew in each condition and in the return. An
            // empty parent path falls through to the later branches.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && (Parent).GetType().ToString() != (BaseParent).GetType().ToString())
            {
                // Reached only while EjsTagIndex is still below zero, that is before OnInit
                // assigns it, and only when the runtime type names of Parent and BaseParent
                // differ. It appends ".columns" instead of an index. Failing both tests, the bare
                // "columns" is returned.
                return Parent.GetJSNamespace()+"."+JSNamespace;
            }
            else
              return JSNamespace;
            
        }


        
        /// <summary>
        /// The DefaultValue attributes in this class are metadata only and set nothing. The real
        /// starting value comes from the backing property initializer, here _allowEditing = true in
        /// the Initialization region. JsonProperty gives the camelCase name that Newtonsoft.Json
        /// uses when it serializes the column.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing {
            get { return _allowEditing; }
            set
            {
                // The push happens only for a real change on a grid that has already rendered,
                // with a path such as "columns[2].allowEditing". Before that, for instance while
                // Blazor assigns the initial parameters, the value is only stored.
                if (_allowEditing != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".allowEditing", value);
                }
                // Stored after the push, so the comparison above sees the old value. Swapping the
                // two steps would make every change compare as equal and never be sent.
                _allowEditing = value;
            }
        }
        

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering {
            get { return _allowFiltering; }
            set
            {
                if (_allowFiltering != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".allowFiltering", value);
                }
                _allowFiltering = value;
            }
        }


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


        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing {
            get { return _allowResizing; }
            set
            {
                if (_allowResizing != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".allowResizing", value);
                }
                _allowResizing = value;
            }
        }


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
        /// StringEnumConverter makes Newtonsoft.Json write the enum member's name rather than its
        /// number.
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
        /// Typed as object, so whatever shape the caller builds is accepted and passed on
        /// unchanged.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("columns")]
        public object Columns {
            get { return _columns; }
            set
            {
                // For object-typed options, != is reference inequality. Assigning a new instance
                // with equal contents still counts as a change and is pushed, while changing the
                // current instance in place is not detected.
                if (_columns != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".columns", value);
                }
                _columns = value;
            }
        }

        /// <summary>
        /// The protected backing properties carry no JsonProperty and are not public, so
        /// Newtonsoft.Json's default contract resolution skips them. Only the public option appears
        /// in serialized output.
        /// </summary>
        protected object _columns { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("commands")]
        public object Commands {
            get { return _commands; }
            set
            {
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
                if (_customAttributes != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".customAttributes", value);
                }
                _customAttributes = value;
            }
        }

        protected object _customAttributes { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("defaultValue")]
        public string DefaultValue {
            get { return _defaultValue; }
            set
            {
                // For string options, != compares contents. Reassigning an equal string sends
                // nothing, while switching between null and an empty string counts as a change.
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
                if (_edit != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".edit", value);
                }
                _edit = value;
            }
        }

        protected object _edit { get; set; }


        /// <summary>
        /// Unlike most string options, this one starts non-null because the initializer on
        /// _editType supplies "stringedit".
        /// </summary>
        [Parameter]
        [DefaultValue("stringedit")]
        [JsonProperty("editType")]
        public string EditType {
            get { return _editType; }
            set
            {
                if (_editType != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".editType", value);
                }
                _editType = value;
            }
        }

        protected string _editType { get; set; } = "stringedit";


        /// <summary>
        /// Field has no DefaultValue attribute and starts as null. HeaderText, HideAtMedia,
        /// MaxWidth, MinWidth, Uid and Width behave the same way.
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
                if (_filterBarTemplate != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".filterBarTemplate", value);
                }
                _filterBarTemplate = value;
            }
        }

        protected object _filterBarTemplate { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("format")]
        public string Format {
            get { return _format; }
            set
            {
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
                if (_headerTemplate != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".headerTemplate", value);
                }
                _headerTemplate = value;
            }
        }

        protected string _headerTemplate { get; set; }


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
        /// This option has neither a DefaultValue attribute nor an initializer, so its backing
        /// property starts at the enum's zero value.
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

        protected TextAlign _headerTextAlign { get; set; }


        [Parameter]
        [JsonProperty("hideAtMedia")]
        public string HideAtMedia {
            get { return _hideAtMedia; }
            set
            {
                if (_hideAtMedia != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".hideAtMedia", value);
                }
                _hideAtMedia = value;
            }
        }

        protected string _hideAtMedia { get; set; }


        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isIdentity")]
        public bool IsIdentity {
            get { return _isIdentity; }
            set
            {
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
                if (_minWidth != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".minWidth", value);
                }
                _minWidth = value;
            }
        }

        protected string _minWidth { get; set; }


        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showCheckbox")]
        public bool ShowCheckbox {
            get { return _showCheckbox; }
            set
            {
                if (_showCheckbox != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".showCheckbox", value);
                }
                _showCheckbox = value;
            }
        }

        protected bool _showCheckbox { get; set; }


        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu {
            get { return _showColumnMenu; }
            set
            {
                if (_showColumnMenu != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".showColumnMenu", value);
                }
                _showColumnMenu = value;
            }
        }

        /// <summary>
        /// Initialized to true to match the DefaultValue above. Without the initializer, a bool
        /// would start as false.
        /// </summary>
        protected bool _showColumnMenu { get; set; } = true;


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("sortComparer")]
        public object SortComparer {
            get { return _sortComparer; }
            set
            {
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
                if (_template != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
                }
                _template = value;
            }
        }

        protected string _template { get; set; }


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
        /// With no initializer, _textAlign starts at the enum's zero value. The DefaultValue
        /// attribute above does not change it.
        /// </summary>
        protected TextAlign _textAlign { get; set; }


        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("type")]
        public string Type {
            get { return _type; }
            set
            {
                if (_type != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }

        protected string _type { get; set; }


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
                if (_visible != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                }
                _visible = value;
            }
        }

        /// <summary>
        /// Starts true, so a column is visible unless the caller sets Visible to false.
        /// </summary>
        protected bool _visible { get; set; } = true;


        [Parameter]
        [JsonProperty("width")]
        public string Width {
            get { return _width; }
            set
            {
                // The same guarded push as the other options. For example, changing Width to "150"
                // on a rendered grid sends the path "columns[2].width" with the value "150".
                if (_width != value && this.BaseParent != null && this.BaseParent.IsRendered) {
                    this.BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }

        protected string _width { get; set; }

        #region Initialization
        /// <summary>
        /// The segment appended to the parent path. It is also the whole path when the parent's
        /// path is empty and no index applies.
        /// </summary>
        private string JSNamespace = "columns";
        /// <summary>
        /// The dot-path prefix for live updates, for example "columns[2]". OnInit sets it once.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// A value of -1 marks a column that is not yet registered and makes GetJSNamespace skip
        /// the indexed form.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Backing values for the first six options. These initializers are the actual defaults,
        /// true and Ellipsis, that the DefaultValue attributes describe.
        /// </summary>
        protected bool _allowEditing { get; set; } = true;
        protected bool _allowFiltering { get; set; } = true;
        protected bool _allowReordering { get; set; } = true;
        protected bool _allowResizing { get; set; } = true;
        protected bool _allowSorting { get; set; } = true;
        protected ClipMode _clipMode { get; set; } = ClipMode.Ellipsis;
        #endregion
    }
}
