using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Linq;
namespace Syncfusion.WELBETOR.RazorComponents.QueryBuilder
{
    ///<summary>
    ///The `Columns` property defines the various columns available to build the rules.
    ///</summary>
    public class QueryBuilderColumn : BaseComponent
    {
        ///<summary>
        ///Defines the category of the column.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("category")]
        public string Category
        {
            // Each bindable setter below follows the same rule. The browser is told of a change
            // only when the value differs and the query builder has already rendered. Before
            // rendering, the value is only stored and goes out with the initial options. The
            // stored value is always updated, even when nothing is pushed.
            get { return _category; }
            set
            {
                if (_category != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The path is this column's JSProperty plus the option name, for example
                    // "columns[1].category".
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "category", value);
                }
                _category = value;
            }
        }
        protected string _category { get; set; }

        ///<summary>
        ///Defines the field name of the column.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("field")]
        public string Field
        {
            get { return _field; }
            set
            {
                if (_field != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "field", value);
                }
                _field = value;
            }
        }
        protected string _field { get; set; }

        ///<summary>
        ///Defines the format of the column to show in the QueryBuilder UI.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format
        {
            get { return _format; }
            set
            {
                if (_format != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "format", value);
                }
                _format = value;
            }
        }
        protected string _format { get; set; }

        ///<summary>
        ///Defines the label name of the column.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("label")]
        public string Label
        {
            get { return _label; }
            set
            {
                if (_label != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "label", value);
                }
                _label = value;
            }
        }
        protected string _label { get; set; }

        ///<summary>
        ///Defines the set of operators supported to the column. 
        ///It overrides the operators defined in query builder level.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("operators")]
        public Object Operators
        {
            get { return _operators; }
            set
            {
                // For Object-typed options the inequality test compares references. A different
                // instance with equal contents still counts as a change and is pushed.
                if (_operators != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "operators", value);
                }
                _operators = value;
            }
        }
        protected Object _operators { get; set; }

        ///<summary>
        ///Defines the increment or decrement steps of the numeric value of the IntegerType and DoubleType columns.
        ///</summary>
        [Parameter]
        [DefaultValue(Double.NaN)]
        [JsonProperty("step")]
        public double Step
        {
            get { return _step; }
            set
            {
                // Step defaults to NaN. NaN is never equal to itself, so assigning NaN again after
                // rendering still counts as a change and is pushed.
                if (_step != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "step", value);
                }
                _step = value;
            }
        }
        /// <summary>
        /// NaN marks "not set", matching the DefaultValue attribute above.
        /// </summary>
        protected double _step { get; set; } = Double.NaN; 

        ///<summary>
        ///Defines the UI for the value field. It accepts HTML as string or obejct.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public Object Template
        {
            get { return _template; }
            set
            {
                if (_template != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "template", value);
                }
                _template = value;
            }
        }
        protected Object _template { get; set; }

        ///<summary>
        ///Defines the `DataType` of the columns. Based on the type, the operators will be filtered for the respective columns.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("type")]
        public string Type
        {
            get { return _type; }
            set
            {
                if (_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "type", value);
                }
                _type = value;
            }
        }
        protected string _type { get; set; }

        ///<summary>
        ///Defines the custom validation for the value field of columns.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("validation")]
        public Object Validation
        {
            get { return _validation; }
            set
            {
                if (_validation != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "validation", value);
                }
                _validation = value;
            }
        }
        protected Object _validation { get; set; }

        ///<summary>
        ///Defines the default value of the column.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public Object Value
        {
            get { return _value; }
            set
            {
                if (_value != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "value", value);
                }
                _value = value;
            }
        }
        protected Object _value { get; set; }

        ///<summary>
        ///Defines the list of values supported for the column. 
        ///It will be considered only if the template Type is either checkbox or radio.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("values")]
        public Object Values
        {
            get { return _values; }
            set
            {
                if (_values != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + '.' + "values", value);
                }
                _values = value;
            }
        }
        protected Object _values { get; set; }
        private string JSNamespace = "columns";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        [CascadingParameter] protected QueryBuilderColumns Parent { get; set; }
        [CascadingParameter] internal EjsQueryBuilder BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// Runs once when the column is first initialized. It registers the column with its
        /// enclosing QueryBuilderColumns and fixes its position in the browser-side array. The
        /// index is taken as the list count after the add, so the first column gets 0, the second
        /// 1, and so on, in markup order. JSProperty must be computed after EjsTagIndex is set, or
        /// the path would lack the index.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Columns.Add(this); 
            // Count minus one is this column's own slot. With three columns already added, this
            // one is the fourth and gets index 3.
            EjsTagIndex = Parent.Columns.Count() - 1;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Builds the dotted path that names this column in the browser options. When the index is
        /// set and the parent path is non-empty, the result is the indexed form, for example
        /// "columns[2]". Otherwise it is the parent path plus "columns", or just "columns".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
			// Cascades this column to its child content, so nested components can reach it.
			builder.OpenComponent<CascadingValue<QueryBuilderColumn>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
				builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4, ChildContent);
				builder2.AddMarkupContent(5, "\r\n");
			}
			));
			builder.CloseComponent();
        }
    }
}
