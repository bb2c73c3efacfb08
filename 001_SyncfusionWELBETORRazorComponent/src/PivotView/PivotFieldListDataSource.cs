/*
 * Holds the data-source settings of an EjsPivotFieldList as Blazor parameters and pushes later
 * changes to it. BuildRenderTree cascades this instance to its child content, so nested setting
 * tags such as PivotFieldListDrilledMembers can find it and write their collections into it.
 * OnInit assigns this instance to the parent's DataSource and computes JSProperty, the dotted path
 * prefix for updates. Once BaseParent is set and reports IsRendered, each property setter sends a
 * changed value to BaseParent.UpdateBindableProperties under that prefix plus its JSON name, then
 * stores it in its backing property.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Popups;
using System;

using System.ComponentModel;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    ///<summary>
    ///Represents the data source that is used to provide data for the PivotFieldList component.
    ///</summary>
    public class PivotFieldListDataSource : BaseComponent
    {

        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance, so any descendant with a
        /// cascading parameter of type PivotFieldListDataSource receives it;
        /// PivotFieldListDrilledMembers gets its Parent this way. The sequence numbers 0 to 5 are
        /// fixed per position so the renderer can diff frames between renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotFieldListDataSource>>(0);
            builder.AddAttribute(1, "Value", this);
            // The inner fragment only puts line-break and indent markup around ChildContent; the
            // whitespace does not affect any setting.
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Filled from the cascaded EjsPivotFieldList. OnInit and GetJSNamespace dereference it
        /// with no null check, so this tag must sit inside an EjsPivotFieldList or OnInit throws a
        /// NullReferenceException.
        /// </summary>
        [CascadingParameter] protected EjsPivotFieldList Parent { get; set; }
        /// <summary>
        /// Receives every property push; while it is null the setters only store values.
        /// GetJSNamespace also compares its runtime type name with Parent's to decide whether to
        /// add a path segment.
        /// </summary>
        [CascadingParameter] internal EjsPivotFieldList BaseParent { get; set; }
        /// <summary>
        /// Nested markup, rendered inside the cascading value so that nested setting tags see this
        /// instance.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Path segment for this object. It becomes the whole prefix when GetJSNamespace reaches
        /// its last return.
        /// </summary>
        private string JSNamespace = "dataSource";
        /// <summary>
        /// Prefix joined with a dotted JSON name to form update keys. It stays empty until OnInit,
        /// so a push made before then would carry a key such as ".columns".
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Position among sibling tags. This class never changes it after the initializer, so it
        /// stays -1 and GetJSNamespace builds the path from the parent's name instead of an index.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        ///<summary>
        ///Gets or sets a value that specifies whether to allow labels to be filtered for the field or not.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowLabelFilter")]
        public bool AllowLabelFilter
        {
            get
            {
                return _allowLabelFilter;
            }
            // Pushes only when the value really changes, a BaseParent exists and it reports
            // IsRendered; otherwise the value is only stored. Example: with JSProperty
            // "dataSource", setting true over false calls
            // UpdateBindableProperties("dataSource.allowLabelFilter", true) and then stores true.
            set
            {
                if (_allowLabelFilter != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".allowLabelFilter", value);
                }
                _allowLabelFilter = value;
            }
        }
        /// <summary>
        /// Backing store read by the getter; writing it directly skips the change push. It starts
        /// at false, which matches the DefaultValue attribute; that attribute is only metadata and
        /// does not set the value.
        /// </summary>
        protected bool _allowLabelFilter { get; set; }

        ///<summary>
        ///Gets or sets a value that specifies whether to allow values filtering or not.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowValueFilter")]
        public bool AllowValueFilter
        {
            get
            {
                return _allowValueFilter;
            }
            // The comparison runs first, so assigning the value already held never calls
            // BaseParent, even after rendering.
            set
            {
                if (_allowValueFilter != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".allowValueFilter", value);
                }
                _allowValueFilter = value;
            }
        }
        /// <summary>
        /// Protected, so derived classes can read or write the value without going through the
        /// setter's push.
        /// </summary>
        protected bool _allowValueFilter { get; set; }

        ///<summary>
        ///Gets or sets a value that specifies whether to show the value field as header or not.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("alwaysShowValueHeader")]
        public bool AlwaysShowValueHeader
        {
            get
            {
                return _alwaysShowValueHeader;
            }
            // The push runs before the field is assigned, so while UpdateBindableProperties runs,
            // this getter still returns the old value.
            set
            {
                if (_alwaysShowValueHeader != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".alwaysShowValueHeader", value);
                }
                _alwaysShowValueHeader = value;
            }
        }
        protected bool _alwaysShowValueHeader { get; set; }

        ///<summary>
        ///Settings for displaying values as results through a new calculated field in the Pivot Table.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("calculatedFieldSettings")]
        public List<PivotFieldListCalculatedFieldSetting> CalculatedFieldSettings
        {
            get
            {
                return _calculatedFieldSettings;
            }
            // For lists, != compares references. Adding or removing items in the list already
            // assigned does not trigger a push; only assigning a different List instance does.
            // Replacing a list with null counts as a change and sends null.
            set
            {
                if (_calculatedFieldSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".calculatedFieldSettings", value);
                }
                _calculatedFieldSettings = value;
            }
        }
        /// <summary>
        /// Null until assigned, which agrees with DefaultValue(null).
        /// </summary>
        protected List<PivotFieldListCalculatedFieldSetting> _calculatedFieldSettings { get; set; }

        ///<summary>
        ///Specifies the columns of the PivotTable.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<PivotFieldListColumn> Columns
        {
            get
            {
                return _columns;
            }
            // The key becomes JSProperty + ".columns", for example "dataSource.columns" when
            // GetJSNamespace returned "dataSource".
            set
            {
                if (_columns != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".columns", value);
                }
                _columns = value;
            }
        }
        protected List<PivotFieldListColumn> _columns { get; set; }

        ///<summary>
        ///Specifies the options to customize the styles of the PivotTable cells dynamically. 
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("conditionalFormatSettings")]
        public List<PivotFieldListConditionalFormatSetting> ConditionalFormatSettings
        {
            get
            {
                return _conditionalFormatSettings;
            }
            // The whole List is passed as the value, not just the items that differ.
            set
            {
                if (_conditionalFormatSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".conditionalFormatSettings", value);
                }
                _conditionalFormatSettings = value;
            }
        }
        protected List<PivotFieldListConditionalFormatSetting> _conditionalFormatSettings { get; set; }

        ///<summary>
        ///Specifies an array of JavaScript objects. They are used to fetch the data from the local data source.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("data")]
        public Object Data
        {
            get
            {
                return _data;
            }
            // Typed as object, so != is a reference comparison even for boxed values. Assigning a
            // new box holding an equal number counts as a change and is pushed.
            set
            {
                if (_data != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".data", value);
                }
                _data = value;
            }
        }
        /// <summary>
        /// Accepts any object; nothing in this class checks its shape.
        /// </summary>
        protected Object _data { get; set; }

        ///<summary>
        ///Defines settings to drill down multiple members at level of a selected row or/and column.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("drilledMembers")]
        public List<PivotFieldListDrilledMember> DrilledMembers
        {
            get
            {
                return _drilledMembers;
            }
            set
            {
                if (_drilledMembers != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".drilledMembers", value);
                }
                _drilledMembers = value;
            }
        }
        protected List<PivotFieldListDrilledMember> _drilledMembers { get; set; }

        ///<summary>
        ///Specifies the text to be displayed when the PivotTable does not have any rows/columns/values in it.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("emptyCellsTextContent")]
        public string EmptyCellsTextContent
        {
            get
            {
                return _emptyCellsTextContent;
            }
            // For strings, != compares contents, so an equal string built elsewhere is not treated
            // as a change. Changing null to an empty string is a change and is pushed.
            set
            {
                if (_emptyCellsTextContent != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".emptyCellsTextContent", value);
                }
                _emptyCellsTextContent = value;
            }
        }
        protected string _emptyCellsTextContent { get; set; }

        ///<summary>
        ///Gets or sets a boolean value to specify whether to sort headers or not.
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableSorting")]
        public bool EnableSorting
        {
            get
            {
                return _enableSorting;
            }
            // The backing field starts at true, so a first assignment of true after rendering
            // sends nothing, while false is pushed under ".enableSorting".
            set
            {
                if (_enableSorting != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableSorting", value);
                }
                _enableSorting = value;
            }
        }
        /// <summary>
        /// Initialized to true so the runtime value agrees with the DefaultValue(true) metadata.
        /// </summary>
        protected bool _enableSorting { get; set; } = true;

        ///<summary>
        ///Defines the fields that should be excluded from the Field List when it is loaded with data.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("excludeFields")]
        public string[] ExcludeFields
        {
            get
            {
                return _excludeFields;
            }
            // Arrays also compare by reference. Replacing one element inside the current array
            // goes unseen by this setter; a new array must be assigned to push.
            set
            {
                if (_excludeFields != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".excludeFields", value);
                }
                _excludeFields = value;
            }
        }
        protected string[] _excludeFields { get; set; }

        ///<summary>
        ///To display report with all levels expanded initially.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("expandAll")]
        public bool ExpandAll
        {
            get
            {
                return _expandAll;
            }
            // Example: changing false to true after rendering sends JSProperty + ".expandAll" with
            // true.
            set
            {
                if (_expandAll != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".expandAll", value);
                }
                _expandAll = value;
            }
        }
        protected bool _expandAll { get; set; }

        ///<summary>
        ///Defines settings to apply filter on members of row and  column field.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filterSettings")]
        public List<PivotFieldListFilterSetting> FilterSettings
        {
            get
            {
                return _filterSettings;
            }
            // As with the other list settings, the check is on the List reference, so reassigning
            // the same instance after changing it sends nothing.
            set
            {
                if (_filterSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".filterSettings", value);
                }
                _filterSettings = value;
            }
        }
        protected List<PivotFieldListFilterSetting> _filterSettings { get; set; }

        ///<summary>
        ///Specifies the filters of the PivotTable.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("filters")]
        public List<PivotFieldListFilter> Filters
        {
            get
            {
                return _filters;
            }
            set
            {
                if (_filters != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".filters", value);
                }
                _filters = value;
            }
        }
        protected List<PivotFieldListFilter> _filters { get; set; }

        ///<summary>
        ///Defines formatting options to be applied over values.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("formatSettings")]
        public List<PivotFieldListFormatSetting> FormatSettings
        {
            get
            {
                return _formatSettings;
            }
            // Sends only the ".formatSettings" key; the other settings on this object are not
            // resent.
            set
            {
                if (_formatSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".formatSettings", value);
                }
                _formatSettings = value;
            }
        }
        protected List<PivotFieldListFormatSetting> _formatSettings { get; set; }

        ///<summary>
        ///Defines the field intervals that has to be considered while grouping report members.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupSettings")]
        public List<PivotFieldListGroupSetting> GroupSettings
        {
            get
            {
                return _groupSettings;
            }
            set
            {
                if (_groupSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".groupSettings", value);
                }
                _groupSettings = value;
            }
        }
        protected List<PivotFieldListGroupSetting> _groupSettings { get; set; }

        ///<summary>
        ///Specifies the list of rows set in the PivotTable.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rows")]
        public List<PivotFieldListRow> Rows
        {
            get
            {
                return _rows;
            }
            // Null is an accepted value and is pushed when it replaces a list.
            set
            {
                if (_rows != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".rows", value);
                }
                _rows = value;
            }
        }
        protected List<PivotFieldListRow> _rows { get; set; }

        ///<summary>
        ///Gets or sets a Boolean value that specifies whether to aggregate when value field gets added to the rows or columns axis.
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showAggregationOnValueField")]
        public bool ShowAggregationOnValueField
        {
            get
            {
                return _showAggregationOnValueField;
            }
            // Starts true from its backing initializer, so only a change to false is pushed first.
            set
            {
                if (_showAggregationOnValueField != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showAggregationOnValueField", value);
                }
                _showAggregationOnValueField = value;
            }
        }
        protected bool _showAggregationOnValueField { get; set; } = true;

        ///<summary>
        ///To display column grand totals of the PivotTable.
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showColumnGrandTotals")]
        public bool ShowColumnGrandTotals
        {
            get
            {
                return _showColumnGrandTotals;
            }
            // Each total flag is pushed under its own key. This setter does not change
            // ShowGrandTotals or the row flags on this object.
            set
            {
                if (_showColumnGrandTotals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showColumnGrandTotals", value);
                }
                _showColumnGrandTotals = value;
            }
        }
        protected bool _showColumnGrandTotals { get; set; } = true;

        ///<summary>
        ///To display column sub totals of the PivotTable.
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showColumnSubTotals")]
        public bool ShowColumnSubTotals
        {
            get
            {
                return _showColumnSubTotals;
            }
            set
            {
                if (_showColumnSubTotals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showColumnSubTotals", value);
                }
                _showColumnSubTotals = value;
            }
        }
        protected bool _showColumnSubTotals { get; set; } = true;

        ///<summary>
        ///To display both row and column grand totals of the PivotTable.
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showGrandTotals")]
        public bool ShowGrandTotals
        {
            get
            {
                return _showGrandTotals;
            }
            // Setting this leaves ShowRowGrandTotals and ShowColumnGrandTotals on this object
            // unchanged; only the ".showGrandTotals" key is sent.
            set
            {
                if (_showGrandTotals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showGrandTotals", value);
                }
                _showGrandTotals = value;
            }
        }
        protected bool _showGrandTotals { get; set; } = true;

        ///<summary>
        ///To display row grand totals of the PivotTable.
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showRowGrandTotals")]
        public bool ShowRowGrandTotals
        {
            get
            {
                return _showRowGrandTotals;
            }
            set
            {
                if (_showRowGrandTotals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showRowGrandTotals", value);
                }
                _showRowGrandTotals = value;
            }
        }
        protected bool _showRowGrandTotals { get; set; } = true;

        ///<summary>
        ///To display row sub totals of the PivotTable.
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showRowSubTotals")]
        public bool ShowRowSubTotals
        {
            get
            {
                return _showRowSubTotals;
            }
            set
            {
                if (_showRowSubTotals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showRowSubTotals", value);
                }
                _showRowSubTotals = value;
            }
        }
        protected bool _showRowSubTotals { get; set; } = true;

        ///<summary>
        ///To display row and column sub totals of the PivotTable.
        ///</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showSubTotals")]
        public bool ShowSubTotals
        {
            get
            {
                return _showSubTotals;
            }
            // Like ShowGrandTotals, this changes only its own key; ShowRowSubTotals and
            // ShowColumnSubTotals keep their values here.
            set
            {
                if (_showSubTotals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showSubTotals", value);
                }
                _showSubTotals = value;
            }
        }
        protected bool _showSubTotals { get; set; } = true;

        ///<summary>
        ///Defines settings to be applied over sorting order of report members.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortSettings")]
        public List<PivotFieldListSortSetting> SortSettings
        {
            get
            {
                return _sortSettings;
            }
            set
            {
                if (_sortSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".sortSettings", value);
                }
                _sortSettings = value;
            }
        }
        protected List<PivotFieldListSortSetting> _sortSettings { get; set; }

        ///<summary>
        ///To show value fields at column or row axis.
        ///</summary>
        [Parameter]
        [DefaultValue("column")]
        [JsonProperty("valueAxis")]
        public string ValueAxis
        {
            get
            {
                return _valueAxis;
            }
            set
            {
                // Any string is stored and pushed; the setter does not restrict it to particular
                // axis names.
                if (_valueAxis != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".valueAxis", value);
                }
                _valueAxis = value;
            }
        }
        /// <summary>
        /// Starts as "column" from this initializer, matching DefaultValue("column").
        /// </summary>
        protected string _valueAxis { get; set; } = "column";

        ///<summary>
        ///Defines settings to sort the report members based on value field members.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valueSortSettings")]
        public object ValueSortSettings
        {
            get
            {
                return _valueSortSettings;
            }
            set
            {
                // Typed as object, so a change is detected by reference: a new settings object
                // with the same contents is still pushed.
                if (_valueSortSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".valueSortSettings", value);
                }
                _valueSortSettings = value;
            }
        }
        protected object _valueSortSettings { get; set; }

        ///<summary>
        ///Specifies the fields in the PivotTable columns.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("values")]
        public List<PivotFieldListValue> Values
        {
            get
            {
                return _values;
            }
            set
            {
                // Like the other lists, this is pushed only when a different List instance, or
                // null, is assigned.
                if (_values != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".values", value);
                }
                _values = value;
            }
        }
        protected List<PivotFieldListValue> _values { get; set; }


        /// <summary>
        /// Assigns this instance to Parent.DataSource, then fixes JSProperty from GetJSNamespace.
        /// This class sets JSProperty nowhere else, so the prefix reflects Parent's namespace at
        /// this moment.
        /// </summary>
        protected override void OnInit()
        {
            Parent.DataSource = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Builds this object's dotted path. With EjsTagIndex at -1 the first branch is skipped. If
        /// Parent's namespace is not empty and the type names of Parent and BaseParent differ, a
        /// parent namespace "pivot" gives "pivot.dataSource"; otherwise the result is just
        /// "dataSource".
        /// </summary>
        public string GetJSNamespace()
        {
            // Indexed form: a parent namespace "x" with index 2 gives "x[2]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }

            // Compares full runtime type names, so two different instances of the same type count
            // as equal and no prefix is added.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // Also the result whenever Parent's namespace is empty, whatever the types.
            return JSNamespace;
        }
    }
}
