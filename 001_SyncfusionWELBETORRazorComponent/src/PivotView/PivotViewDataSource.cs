using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	// Component
	/// <summary>
	/// Represents PivotView's DataSource.
	/// </summary>
    public class PivotViewDataSource: BaseComponent
    {           
		
        /// <summary>
        /// Wraps the child content in a cascading value so that nested setting tags inside this
        /// data source receive it as their parent. The sequence numbers 0 to 5 are fixed so that
        /// Blazor can diff the tree between renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewDataSource>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
		
        // block_CascadingParameter
        [CascadingParameter] protected EjsPivotView Parent { get; set; }
		
		/// <summary>
		/// The root pivot table cascades down to every nested settings component. This class uses
		/// it to tell whether the table has rendered and to push changed values to the browser-side
		/// control.
		/// </summary>
		[CascadingParameter] internal EjsPivotView BaseParent { get; set; }
		
		// block_Parameter
		/// <summary>
		/// Specifies the content to be rendered
		/// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
		
        /// <summary>
        /// A boolean property that enables or disables the filtering options applied to labels.
        /// </summary>
		/// <value>
		/// The default value is <c>false</c>.
        /// <remarks>
        /// When <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.AllowLabelFilter is <c>false</c>, the filter button will not appear in PivotView, but filters can still be applied to the existing PivotView using the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Filters property, even though the filter button is not visible.
        /// </remarks>
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Filter
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.FilterSettings
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Filters
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.AllowValueFilter
        [DefaultValue(false)]
        [Parameter]
        [JsonProperty("allowLabelFilter")]
		public bool AllowLabelFilter
        {
            get 
            {
                return _allowLabelFilter;
            }
            set
            {
                // Pushes only when the value changed, the root table is known and it has already
                // rendered. Before the first render the stored value goes out with the table's
                // initial options instead. The field is set after the push, so the comparison sees
                // the old value.
                if (_allowLabelFilter != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".allowLabelFilter", value);
				}
                _allowLabelFilter = value;
            }
        }

        protected bool _allowLabelFilter { get; set; }
		
        /// <summary>
        /// A boolean property that enables or disables the filter button applied to values.
        /// </summary>
		/// <value>
		/// The default value is <c>false</c>.
        /// <remarks>
        /// When <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.AllowValueFilter is <c>false</c>, the filter button will not appear in PivotView, but filters can still be applied to the existing PivotView using the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Filters property, even though the filter button is not visible.
        /// </remarks>
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Filter
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.FilterSettings
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Filters
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.AllowLabelFilter
        [DefaultValue(false)]
        [Parameter]
        [JsonProperty("allowValueFilter")]
		public bool AllowValueFilter
        {
            get 
            {
                return _allowValueFilter;
            }
            set
            {
                if (_allowValueFilter != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".allowValueFilter", value);
				}
                _allowValueFilter = value;
            }
        }

        protected bool _allowValueFilter { get; set; }
		
        /// <summary>
        /// A boolean property that enables or disables the value header in the PivotView when no value fields are added.
        /// </summary>
		/// <value>
		/// The default value is <c>false</c>.
        /// <remarks>
        /// When <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.AlwaysShowValueHeader is <c>true</c>, the header is rendered in the table of PivotView when no value fields are added.
        /// </remarks>
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Columns
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Rows
        [DefaultValue(false)]
        [Parameter]
        [JsonProperty("alwaysShowValueHeader")]
		public bool AlwaysShowValueHeader
        {
            get 
            {
                return _alwaysShowValueHeader;
            }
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
		
        /// <summary>
        /// Specifies the calculated field settings of PivotView.
        /// </summary>
		/// <value>
		/// The default value is <c>List&lt;PivotViewCalculatedFieldSetting&gt;()</c>.
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewCalculatedFieldSetting"/>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("calculatedFieldSettings")]
		public List<PivotViewCalculatedFieldSetting> CalculatedFieldSettings
        {
            get 
            {
                return _calculatedFieldSettings;
            }
            set
            {
                // List properties are compared by reference. Adding to or removing from the same
                // list instance sends nothing; only assigning a different list pushes the new
                // contents.
                if (_calculatedFieldSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".calculatedFieldSettings", value);
				}
                _calculatedFieldSettings = value;
            }
        }

        protected List<PivotViewCalculatedFieldSetting> _calculatedFieldSettings { get; set; }
		
        /// <summary>
        /// Specifies the column level information in the PivotView.
        /// </summary>
		/// <value>
		/// The default value is <c>List&lt;PivotViewColumn&gt;()</c>.
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewColumn"/>
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Rows
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("columns")]
		public List<PivotViewColumn> Columns
        {
            get 
            {
                return _columns;
            }
            set
            {
                if (_columns != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".columns", value);
				}
                _columns = value;
            }
        }

        protected List<PivotViewColumn> _columns { get; set; }
		
        /// <summary>
        /// Specifies the conditional formatting to highlight individual cells or range of cells based on the custom conditions.
        /// </summary>
		/// <value>
		/// The default value is <c>List&lt;PivotViewConditionalFormatSetting&gt;()</c>.
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewConditionalFormatSetting"/>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("conditionalFormatSettings")]
		public List<PivotViewConditionalFormatSetting> ConditionalFormatSettings
        {
            get 
            {
                return _conditionalFormatSettings;
            }
            set
            {
                if (_conditionalFormatSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".conditionalFormatSettings", value);
				}
                _conditionalFormatSettings = value;
            }
        }

        protected List<PivotViewConditionalFormatSetting> _conditionalFormatSettings { get; set; }
		
        /// <summary>
        /// Defines the external data connection to render the pivot table with relational database system.
        /// </summary>
		/// <value>
		/// The default value is <c>object</c>.
		/// </value>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("data")]
		public object Data
        {
            get 
            {
                return _data;
            }
            set
            {
                // The data object is also compared by reference. Changing its contents in place
                // never reaches the browser-side control; only a new object instance does.
                if (_data != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".data", value);
				}
                _data = value;
            }
        }

        protected object _data { get; set; }
		
        /// <summary>
        /// Specifies the drilled member(s) for rows and columns in the PivotView.
        /// </summary>
		/// <value>
		/// The default value is <c>List&lt;PivotViewDrilledMember&gt;()</c>.
        /// <remarks>
        /// The value <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDrilledMember"/>.Name and <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDrilledMember"/>.Items should be based on either <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Columns or <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Rows.
        /// </remarks>
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDrilledMember"/>
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Columns
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Rows
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("drilledMembers")]
		public List<PivotViewDrilledMember> DrilledMembers
        {
            get 
            {
                return _drilledMembers;
            }
            set
            {
                // The nested drilled-members tag assigns its own list here during its init. If the
                // table has already rendered, a new list reference pushes the whole list under
                // "dataSource.drilledMembers".
                if (_drilledMembers != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".drilledMembers", value);
				}
                _drilledMembers = value;
            }
        }

        protected List<PivotViewDrilledMember> _drilledMembers { get; set; }
		
        /// <summary>
        /// Specifies the text to be displayed when no values are available in the PivotView.
        /// </summary>
		/// <value>
		/// The default value is <c>null</c>.
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Columns
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Rows
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("emptyCellsTextContent")]
		public string EmptyCellsTextContent
        {
            get 
            {
                return _emptyCellsTextContent;
            }
            set
            {
                // Strings compare by value here, so setting equal text again sends no update.
                // Setting null after a value does push null.
                if (_emptyCellsTextContent != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".emptyCellsTextContent", value);
				}
                _emptyCellsTextContent = value;
            }
        }

        protected string _emptyCellsTextContent { get; set; }
		
        /// <summary>
        /// A boolean property that enables or disables sorting of members in the PivotView.
        /// </summary>
		/// <value>
		/// The default value is <c>true</c>.
		/// </value>
        [DefaultValue(true)]
        [Parameter]
        [JsonProperty("enableSorting")]
		public bool EnableSorting
        {
            get 
            {
                return _enableSorting;
            }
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
        /// Starts as true to match the DefaultValue attribute. A bool field would otherwise start
        /// false, and the first false assignment would then be seen as "no change".
        /// </summary>
        protected bool _enableSorting { get; set; } = true;
		
        /// <summary>
        /// Defines the fully qualified field name of different fields to be omitted when rendering the remote OLAP cube.
        /// </summary>
		/// <value>
		/// The default value is <c>string</c>.
        /// <remarks>
        /// When specifying the fully qualified field name, the field name should be within square brackets.
        /// </remarks>
		/// </value>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("excludeFields")]
		public string[] ExcludeFields
        {
            get 
            {
                return _excludeFields;
            }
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
		
        /// <summary>
        /// A boolean property that enables or disables expanding all the members in PivotView when rendering it initially.
        /// </summary>
		/// <value>
		/// The default value is <c>false</c>.
        /// <remarks>
        /// When <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.ExpandAll is <c>true</c>, all the sub-level members expanded while rendering PivotView initially.
        /// </remarks>
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.DrilledMembers
        [DefaultValue(false)]
        [Parameter]
        [JsonProperty("expandAll")]
		public bool ExpandAll
        {
            get 
            {
                return _expandAll;
            }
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
		
        /// <summary>
        /// Specifies the filter settings for filtering the data in the PivotView.
        /// </summary>
		/// <value>
		/// The default value is <c>List&lt;PivotViewFilterSetting&gt;()</c>.
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewFilterSetting"/>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("filterSettings")]
		public List<PivotViewFilterSetting> FilterSettings
        {
            get 
            {
                return _filterSettings;
            }
            set
            {
                if (_filterSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".filterSettings", value);
				}
                _filterSettings = value;
            }
        }

        protected List<PivotViewFilterSetting> _filterSettings { get; set; }
		
        /// <summary>
        /// Specifies the filters applied to PivotView.
        /// </summary>
		/// <value>
		/// The default value is <c>List&lt;PivotViewFilter&gt;()</c>.
        /// <remarks>
        /// - In filters, generally, the value can be case-sensitive, and it will be considered based on the OLAP cube. To make it case-insensitive in filters, use <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.FilterSettings property.<br/>- Label filters can be applied to both columns and rows at the time of rendering through the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Filters property.
        /// </remarks>
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewFilter"/>
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.FilterSettings
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("filters")]
		public List<PivotViewFilter> Filters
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

        protected List<PivotViewFilter> _filters { get; set; }
		
        /// <summary>
        /// Specifies the formatting options for the formatting number, currency, percentage etc., in the columns. 
        /// </summary>
		/// <value>
		/// The default value is <c>List&lt;PivotViewFormatSetting&gt;()</c>.
        /// <remarks>
        /// The format values of number, currency, percent etc., follow the standard JavaScript Internationalization, which is supported by all modern browsers.<br/>- To format the number value, use N0 to N20 or n0 to n20. For example, N3 displays 3 digits after the decimal point. Here N, maximum supported significant constraint for formatting is 15. Exceeding constraint may lead to unexpected results.<br/>- To format the currency value, use C0 to C20. For example, C3 formats to three digits after the decimal point. Here C, maximum supported significant constraint for formatting is 15. Exeeding constraint may lead to unexpected results.<br/>- To format a percentage value, use P0 to P20. For example, P2 formats to two digits after the decimal point. Here P, maximum supported significant constraint for formatting is 15. Exeeding constraint may lead to unexpected results.<br/>- The minimum supported date in this control is 01/01/1900. So, any values of date fields which represent anything less than the default date will not be considered. For example, 01/01/0100, 01/01/1700. Also, the maximum date that is supported when generating an OLAP cube is 01/01/9998. So, any future dates more than this will be considered as empty.
        /// </remarks>
		/// </value>
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewFormatSetting"/>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("formatSettings")]
		public List<PivotViewFormatSetting> FormatSettings
        {
            get 
            {
                return _formatSettings;
            }
            set
            {
                if (_formatSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".formatSettings", value);
				}
                _formatSettings = value;
            }
        }

        protected List<PivotViewFormatSetting> _formatSettings { get; set; }
		
        /// <summary>
        /// Specifies the grouping of numerical field based on the specified range.
        /// </summary>
		/// <value>
		/// The default value is <c>List&lt;PivotViewGroupSetting&gt;()</c>.
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewGroupSetting"/>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("groupSettings")]
		public List<PivotViewGroupSetting> GroupSettings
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

        protected List<PivotViewGroupSetting> _groupSettings { get; set; }
		
        /// <summary>
        /// Specifies the row level information in the PivotView.
        /// </summary>
		/// <value>
		/// The default value is <c>List&lt;PivotViewRow&gt;()</c>.
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewRow"/>
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Columns
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("rows")]
		public List<PivotViewRow> Rows
        {
            get 
            {
                return _rows;
            }
            set
            {
                if (_rows != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".rows", value);
				}
                _rows = value;
            }
        }

        protected List<PivotViewRow> _rows { get; set; }
		
        /// <summary>
        /// A boolean property that decides whether to enable or disable the aggregation settings applied to all value fields.
        /// </summary>
		/// <value>
		/// The default value is <c>true</c>.
        /// <remarks>
        /// - The <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewValue"/>.Type property of value fields takes precedence over the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.ShowAggregationOnValueField property.<br/>- When <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.ShowAggregationOnValueField is <c>false</c>, the value field aggregation settings do not show "Sum of".
        /// </remarks>
		/// </value>
        [DefaultValue(true)]
        [Parameter]
        [JsonProperty("showAggregationOnValueField")]
		public bool ShowAggregationOnValueField
        {
            get 
            {
                return _showAggregationOnValueField;
            }
            set
            {
                if (_showAggregationOnValueField != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showAggregationOnValueField", value);
				}
                _showAggregationOnValueField = value;
            }
        }

        /// <summary>
        /// The backing default must stay in step with DefaultValue(true). Otherwise an assigned
        /// false would be skipped as unchanged.
        /// </summary>
        protected bool _showAggregationOnValueField { get; set; } = true;
		
        /// <summary>
        /// A boolean property to decide whether to display or hide the grand totals of column fields.
        /// </summary>
		/// <value>
		/// The default value is <c>true</c>.
        /// <remarks>
        /// - The options set on the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/> have higher precedence over the options set on the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewRow"/> and <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewColumn"/> options. Please note that the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/> properties are only applicable to the outer rows and columns.<br/>- If a property is not explicitly defined on the individual level, the row and column levels will use the global settings.
        /// </remarks>
		/// </value>
        [DefaultValue(true)]
        [Parameter]
        [JsonProperty("showColumnGrandTotals")]
		public bool ShowColumnGrandTotals
        {
            get 
            {
                return _showColumnGrandTotals;
            }
            set
            {
                if (_showColumnGrandTotals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showColumnGrandTotals", value);
				}
                _showColumnGrandTotals = value;
            }
        }

        /// <summary>
        /// Defaults to true like the attribute. An explicit false therefore counts as a change and
        /// is pushed once the table has rendered.
        /// </summary>
        protected bool _showColumnGrandTotals { get; set; } = true;
		
        /// <summary>
        /// A boolean property to decide whether to display or hide the sub-totals of column fields.
        /// </summary>
		/// <value>
		/// The default value is <c>true</c>.
        /// <remarks>
        /// - The options set on the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/> have higher precedence over the options set on the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewRow"/> and <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewColumn"/> options. Please note that the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/> properties are only applicable to the outer rows and columns.<br/>- If a property is not explicitly defined on the individual level, the row and column levels will use the global settings.
        /// </remarks>
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.ShowSubTotals
        [DefaultValue(true)]
        [Parameter]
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
		
        /// <summary>
        /// A boolean property that sets whether to show or hide both row and column grand total option together.
        /// </summary>
		/// <value>
		/// The default value is <c>true</c>.
        /// <remarks>
        /// - The options set on the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/> have higher precedence over the options set on the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewRow"/> and <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewColumn"/> options. Please note that the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/> properties are only applicable to the outer rows and columns only.<br/>- If a property is not explicitly defined on the individual level, the row and column levels will use the global settings.
        /// </remarks>
		/// </value>
        [DefaultValue(true)]
        [Parameter]
        [JsonProperty("showGrandTotals")]
		public bool ShowGrandTotals
        {
            get 
            {
                return _showGrandTotals;
            }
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
		
        /// <summary>
        /// A boolean property to decide whether to display the grand totals of row fields.
        /// </summary>
		/// <value>
		/// The default value is <c>true</c>.
        /// <remarks>
        /// - The options set on the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/> have higher precedence over the options set on the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewRow"/> and <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewColumn"/> options. Please note that the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/> properties are only applicable to the outer rows and columns.<br/>- If a property is not explicitly defined on the individual level, the row and column levels will use the global settings.
        /// </remarks>
		/// </value>
        [DefaultValue(true)]
        [Parameter]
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
		
        /// <summary>
        /// A boolean property to decide whether to display the sub-totals of row fields.
        /// </summary>
		/// <value>
		/// The default value is <c>true</c>.
        /// <remarks>
        /// - The options set on the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/> have higher precedence over the options set on the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewRow"/> and <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewColumn"/> options. Please note that the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/> properties are only applicable to the outer rows and columns.<br/>- If a property is not explicitly defined on the individual level, the row and column levels will use the global settings.
        /// </remarks>
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.ShowSubTotals
        [DefaultValue(true)]
        [Parameter]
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
		
        /// <summary>
        /// A boolean property that sets whether to show or hide the grand total and sub total options together for both columns and rows.
        /// </summary>
		/// <value>
		/// The default value is <c>true</c>.
        /// <remarks>
        /// - The options set on the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/> have higher precedence over the options set on the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewRow"/> and <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewColumn"/> options. Please note that the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/> properties are applicable only to the outer rows and columns.<br/>- If a property is not explicitly defined on the individual level, the row and column levels will use the global settings.
        /// </remarks>
		/// </value>
        [DefaultValue(true)]
        [Parameter]
        [JsonProperty("showSubTotals")]
		public bool ShowSubTotals
        {
            get 
            {
                return _showSubTotals;
            }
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
		
        /// <summary>
        /// Specifies the sort settings in the PivotView.
        /// </summary>
		/// <value>
		/// The default value is <c>List&lt;PivotViewSortSetting&gt;()</c>.
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewSortSetting"/>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("sortSettings")]
		public List<PivotViewSortSetting> SortSettings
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

        protected List<PivotViewSortSetting> _sortSettings { get; set; }
		
        /// <summary>
        /// Specifies the value axis settings. By default, the value fields are placed on columns. However, when you set this property as "row", the value fields are placed on rows.
        /// </summary>
		/// <value>
		/// The default value is <c>"column"</c>.
		/// </value>
        [DefaultValue("column")]
        [Parameter]
        [JsonProperty("valueAxis")]
		public string ValueAxis
        {
            get 
            {
                return _valueAxis;
            }
            set
            {
                if (_valueAxis != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".valueAxis", value);
				}
                _valueAxis = value;
            }
        }

        /// <summary>
        /// Matches DefaultValue("column"), so assigning "column" again before or after render sends
        /// no update.
        /// </summary>
        protected string _valueAxis { get; set; } = "column";
		
        /// <summary>
        /// Specifies the field(s) to be sorted with value fields data for rows and columns.
        /// </summary>
		/// <value>
		/// The default value is <c>PivotViewValueSortSetting</c>.
        /// <remarks>
        /// If there are multiple matches for your sorting target, then the first match will only be considered for sorting.
        /// </remarks>
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewValueSortSetting"/>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("valueSortSettings")]
		public object ValueSortSettings
        {
            get 
            {
                return _valueSortSettings;
            }
            set
            {
                // The value is typed as object, so any changed reference is pushed as-is and
                // serialized by the table. Mutating the same settings object in place sends
                // nothing.
                if (_valueSortSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".valueSortSettings", value);
				}
                _valueSortSettings = value;
            }
        }

        protected object _valueSortSettings { get; set; }
		
        /// <summary>
        /// Specifies the field(s) to be bound to the calculation for rows and columns.
        /// </summary>
		/// <value>
		/// The default value is <c>List&lt;PivotViewValue&gt;()</c>.
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewValue"/>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("values")]
		public List<PivotViewValue> Values
        {
            get 
            {
                return _values;
            }
            set
            {
                if (_values != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".values", value);
				}
                _values = value;
            }
        }

        protected List<PivotViewValue> _values { get; set; }
        /// <summary>
        /// This is the key under the table's options that every property path of this component
        /// starts with.
        /// </summary>
        private string JSNamespace = "dataSource";
		/// <summary>
		/// Holds the path prefix built in OnInit, for example "dataSource". Setters append
		/// ".propertyName" to it to form the path they push, such as "dataSource.allowLabelFilter".
		/// </summary>
		private string JSProperty= string.Empty;
		/// <summary>
		/// Stays at -1 because a table has only one data source. The indexed branch of
		/// GetJSNamespace is therefore never taken for this component.
		/// </summary>
		private int EjsTagIndex { get; set; } = -1;
		
        /// <summary>
        /// Registers this instance as the table's data source and fixes the property path once. The
        /// path is not recomputed if the parent changes later.
        /// </summary>
        protected override void OnInit()
        {
            // Relies on an enclosing EjsPivotView cascading Parent. Without one, Parent is null
            // and this line throws.
            Parent.DataSource = this;
			JSProperty = GetJSNamespace();
        }
		
		public string GetJSNamespace()
		{
			// This branch applies only to items kept in an indexed collection. With EjsTagIndex at
			// -1 it is skipped.
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			{
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			}
			// Parent and BaseParent are both EjsPivotView here, so their type names match and this
			// branch is skipped as well. The path becomes "dataSource", directly under the table's
			// options.
			if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			{
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
			return JSNamespace;
		}
    }
}
