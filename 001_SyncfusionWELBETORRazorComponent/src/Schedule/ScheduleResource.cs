/*
 * Describes one resource collection of the schedule. It holds a name and title, the data source
 * its items come from, and the names of the fields to read from each item (id, text, color, CSS
 * class, group ID, work hours and days, expansion), plus whether several items may be picked. It
 * registers in the list of the enclosing ScheduleResources and takes its position there as an
 * index, which gives it a path such as "resources[0]". Plain setters forward changed values after
 * the schedule has rendered. The data source instead goes through GetDataManager, is passed on
 * whenever the schedule is present, and may become the schedule's DataModel. Initialization can
 * move the raw data to the schedule and leave a DefaultAdaptor in its place.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class ScheduleResource : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ScheduleResource>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Parent is the enclosing ScheduleResources, whose Resources list this component joins.
        /// BaseParent is the schedule, which receives forwarded values and may hold the data model.
        /// </summary>
        [CascadingParameter] protected ScheduleResources Parent { get; set; }
        [CascadingParameter] internal EjsSchedule BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        ///<summary>
        /// Specifies whether multiple items of the resource can be selected.
        ///</summary>
        [Parameter]
        [DefaultValue(false)]

        [JsonProperty("allowMultiple")]
        public bool AllowMultiple
        {
            get
            {
                return _allowMultiple;
            }
            set
            {
                // Every plain option below follows this pattern: only a changed value on a
                // rendered schedule is forwarded, prefixed by this resource's indexed path, for
                // example "resources[0].allowMultiple".
                if (_allowMultiple != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".allowMultiple", value);
                }
                _allowMultiple = value;
            }
        }
        protected bool _allowMultiple { get; set; }
        ///<summary>
        /// Specifies the color field of the resource.
        ///</summary>
        [Parameter]
        [DefaultValue("Color")]

        [JsonProperty("colorField")]
        public string ColorField
        {
            get
            {
                return _colorField;
            }
            set
            {
                if (_colorField != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".colorField", value);
                }
                _colorField = value;
            }
        }
        /// <summary>
        /// The field-name defaults, such as "Color" here, match their DefaultValue attributes, so
        /// an unset field option still carries these names.
        /// </summary>
        protected string _colorField { get; set; } = "Color";
        ///<summary>
        /// Gets or sets the CSS class name of the resource.
        ///</summary>
        [Parameter]
        [DefaultValue("CssClass")]

        [JsonProperty("cssClassField")]
        public string CssClassField
        {
            get
            {
                return _cssClassField;
            }
            set
            {
                if (_cssClassField != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".cssClassField", value);
                }
                _cssClassField = value;
            }
        }
        protected string _cssClassField { get; set; } = "CssClass";
        ///<summary>
        /// Gets or sets the data source that is used to populate the resource.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("dataSource")]
        public object DataSource
        {
            get
            {
                return _dataSource;
            }
            set
            {
                // Unlike the other setters, this one forwards without the IsRendered or change
                // checks whenever the schedule is present. Only a missing BaseParent keeps the raw
                // value as it is.
                if (BaseParent != null)
                {
                    // Both values are turned into JSON text, so structurally equal data counts as
                    // unchanged. Example: with no data model yet, previousVal is "null"; a
                    // non-empty list serializes differently, so the list is stored as the
                    // schedule's DataModel.
                    string previousVal = JsonConvert.SerializeObject(BaseParent.DataModel);
                    string currentVal = JsonConvert.SerializeObject(value);

                    // The field keeps GetDataManager's result, not the raw value, so the getter
                    // afterwards returns that result.
                    var dataSourceVal = GetDataManager(value);
                    _dataSource = dataSourceVal;
                    // This calls this component's own UpdateBindableProperties, not the
                    // schedule's; the key is this resource's path plus ".dataSource".
                    UpdateBindableProperties(JSProperty + ".dataSource", dataSourceVal);

                    // A DefaultAdaptor never replaces the schedule's data model, so OnInit can
                    // swap one in without overwriting the raw data it has just handed over.
                    if (currentVal != previousVal && !(value is DefaultAdaptor))
                    {
                        BaseParent.DataModel = value;
                    }
                }
                else
                {
                    // Without a schedule there is nothing to compare against or convert through,
                    // so the value is kept raw.
                    _dataSource = value;
                }
            }
        }
        internal override object DataModel { get; set; }
        protected object _dataSource;
        ///<summary>
        /// Specifies the end hour field of the resource.
        ///</summary>
        [Parameter]
        [DefaultValue("EndHour")]

        [JsonProperty("endHourField")]
        public string EndHourField
        {
            get
            {
                return _endHourField;
            }
            set
            {
                if (_endHourField != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".endHourField", value);
                }
                _endHourField = value;
            }
        }
        protected string _endHourField { get; set; } = "EndHour";
        ///<summary>
        /// Specifies the Expanded field of the resource.
        ///</summary>
        [Parameter]
        [DefaultValue("Expanded")]

        [JsonProperty("expandedField")]
        public string ExpandedField
        {
            get
            {
                return _expandedField;
            }
            set
            {
                if (_expandedField != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".expandedField", value);
                }
                _expandedField = value;
            }
        }
        protected string _expandedField { get; set; } = "Expanded";
        ///<summary>
        /// Specifies the primary resource field for resource editor.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("field")]
        public string Field
        {
            get
            {
                return _field;
            }
            set
            {
                // Field is null by default, unlike the options ending in "Field", which all have a
                // named default.
                if (_field != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".field", value);
                }
                _field = value;
            }
        }
        protected string _field { get; set; }
        ///<summary>
        /// Specifies the group ID field of the resource.
        ///</summary>
        [Parameter]
        [DefaultValue("GroupID")]

        [JsonProperty("groupIDField")]
        public string GroupIDField
        {
            get
            {
                return _groupIDField;
            }
            set
            {
                if (_groupIDField != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".groupIDField", value);
                }
                _groupIDField = value;
            }
        }
        protected string _groupIDField { get; set; } = "GroupID";
        ///<summary>
        /// Specifies the Id field of the resource.
        ///</summary>
        [Parameter]
        [DefaultValue("Id")]

        [JsonProperty("idField")]
        public string IdField
        {
            get
            {
                return _idField;
            }
            set
            {
                if (_idField != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".idField", value);
                }
                _idField = value;
            }
        }
        protected string _idField { get; set; } = "Id";
        ///<summary>
        /// Gets or sets the name of the resource. It also acts as the header template for that resource.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("name")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                }
                _name = value;
            }
        }
        protected string _name { get; set; }
        ///<summary>
        /// Specifies the query for the resource.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("query")]
        public string Query
        {
            get
            {
                return _query;
            }
            set
            {
                if (_query != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".query", value);
                }
                _query = value;
            }
        }
        protected string _query { get; set; }
        ///<summary>
        /// Specifies the start hour field of the resource.
        ///</summary>
        [Parameter]
        [DefaultValue("StartHour")]

        [JsonProperty("startHourField")]
        public string StartHourField
        {
            get
            {
                return _startHourField;
            }
            set
            {
                if (_startHourField != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".startHourField", value);
                }
                _startHourField = value;
            }
        }
        protected string _startHourField { get; set; } = "StartHour";
        ///<summary>
        /// Specifies the text field of the resource.
        ///</summary>
        [Parameter]
        [DefaultValue("Text")]

        [JsonProperty("textField")]
        public string TextField
        {
            get
            {
                return _textField;
            }
            set
            {
                if (_textField != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textField", value);
                }
                _textField = value;
            }
        }
        protected string _textField { get; set; } = "Text";
        ///<summary>
        /// Specifies the title of the resource.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("title")]
        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                if (_title != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".title", value);
                }
                _title = value;
            }
        }
        protected string _title { get; set; }
        ///<summary>
        /// Specifies the work days field of the resource.
        ///</summary>
        [Parameter]
        [DefaultValue("WorkDays")]

        [JsonProperty("workDaysField")]
        public string WorkDaysField
        {
            get
            {
                return _workDaysField;
            }
            set
            {
                if (_workDaysField != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".workDaysField", value);
                }
                _workDaysField = value;
            }
        }
        protected string _workDaysField { get; set; } = "WorkDays";
        /// <summary>
        /// Starts at -1 and is set in OnInit to this resource's position in the parent's list.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        private string JSNamespace = "resources";
        private string JSProperty = string.Empty;
        protected override void OnInit()
        {
            // Appending and then reading Count - 1 gives the zero-based slot just taken: the first
            // resource gets 0 and the third gets 2. Entries are only added, so the order of
            // initialization fixes the indexes.
            Parent.Resources.Add(this);
            EjsTagIndex = Parent.Resources.Count() - 1;
            // The index must be set before this call. With the index still at -1 the result would
            // be "resources.resources" instead of "resources[0]", because ScheduleResources and
            // the schedule differ in type.
            JSProperty = GetJSNamespace();

            // Runs only when the schedule holds no data model yet and this resource was given
            // data. The data goes to the schedule's DataModel, and this resource's DataSource
            // becomes a DefaultAdaptor. That assignment goes through the setter above, which
            // leaves DataModel alone because the value is a DefaultAdaptor.
            if (BaseParent.DataModel == null && DataSource != null)
            {
                // DataSource may already be the GetDataManager result if the setter ran while
                // BaseParent was set; in that case, that result is what the schedule receives.
                BaseParent.DataModel = DataSource;
                DataSource = new DefaultAdaptor();
                // Passes the value the setter stored, which is the GetDataManager result for the
                // adaptor, under the same ".dataSource" key.
                UpdateBindableProperties(JSProperty + ".dataSource", DataSource);
            }
        }
        public string GetJSNamespace()
        {
            // Example: after OnInit the index is 0 or more and ScheduleResources returns
            // "resources", so the second resource yields "resources[1]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else
            {
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                {
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                }
                else
                {
                    return JSNamespace;
                }
            }
        }
    }
}
