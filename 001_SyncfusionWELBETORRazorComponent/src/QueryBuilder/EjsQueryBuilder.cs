/*
 * Wraps a script-side query builder as a Blazor component: it renders a div carrying ID and then
 * cascades this instance to its child content. Each bound property keeps its own backing value and
 * calls UpdateBindableProperties from the base class with its JSON key, but only when the new
 * value differs. Event properties store handlers through GetEvent and SetEvent under the script
 * event names, and the _Invoke methods cast the incoming argument and call the stored handler.
 * Public methods forward calls by name through EJSIntrop with ID and NameSpace, so they rely on
 * the ID that OnInit assigns when none was given.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using SortDirection = Syncfusion.WELBETOR.RazorComponents.Grids.SortDirection;
namespace Syncfusion.WELBETOR.RazorComponents.QueryBuilder
{
    /// <summary>
    /// Rendering, property pushing, event storage and interop helpers come from BaseComponent; the
    /// data source is held twice, raw in DataModel and converted in _dataSource.
    /// </summary>
    public class EjsQueryBuilder : BaseComponent
    {
        /// <summary>
        /// Holds what GetDataManager returned for the last accepted data source, so the DataSource
        /// getter returns this converted value rather than the object the caller assigned.
        /// </summary>
        protected object _dataSource;
        /// <summary>
        /// The sequence numbers 0 to 8 are fixed per call site so the renderer can match frames
        /// between renders; the inner fragment continues the numbering from 6 rather than
        /// restarting.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The div is closed straight away and holds no children; it carries the same ID that
            // every script call below passes.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // Cascading this instance lets components placed in ChildContent receive the query
            // builder as a cascading parameter of type EjsQueryBuilder.
            builder.OpenComponent<CascadingValue<EjsQueryBuilder>>(3);
            builder.AddAttribute(4, "Value", this);
            builder.AddAttribute(5, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(6, "\r\n        ");
                builder2.AddContent(7, ChildContent);
                builder2.AddMarkupContent(8, "\r\n    ");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Specifies the ID of the Query Builder component.
        /// </summary>
        [Parameter]  
        public override string ID { get; set; }
        /// <summary>
        /// Defines a nested Child component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Controls the rules validation to assign all the available conditions set for a column.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowValidation")]
        public bool AllowValidation {
            get { return _allowValidation; }
            set 
            {
                // Only a real change is pushed, so assigning the same value again, as happens on
                // each parameter pass, sends nothing to the script side.
                if(_allowValidation != value)
                {
                    _allowValidation = value;
                    UpdateBindableProperties("allowValidation", value);
                }
            }
        }
        /// <summary>
        /// Starts at false, matching DefaultValue(false), so an initial false assignment triggers
        /// no update.
        /// </summary>
        protected bool _allowValidation { get; set; }
        /// <summary>
        /// Controls the columns binding for the Query Builder component.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<QueryBuilderColumn> Columns {
            get { return _columns; }
            set 
            {
                // The comparison is by reference: adding or removing items in the same list
                // instance is not detected here, and only assigning a different list pushes
                // "columns".
                if (_columns != value)
                {
                    _columns = value;
                    UpdateBindableProperties("columns", value);
                }
            }
        }
        protected List<QueryBuilderColumn> _columns { get; set; }
        /// <summary>
        /// Defines the single or multiple CSS classes in the Query Builder control.
        /// Use this option for styling the Query Builder component.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass
        {
            get { return _cssClass; }
            set 
            {
                if (_cssClass != value)
                {
                    _cssClass = value;
                    UpdateBindableProperties("cssClass", value);
                }
            }
        }
        /// <summary>
        /// Starts as "" to match DefaultValue(""), so setting CssClass to "" first sends no update.
        /// </summary>
        protected string _cssClass { get; set; } = "";
        /// <summary>
        /// Specifies the Query Builder datasource.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                // Change detection compares JSON text of the new value against the last raw value;
                // for example, assigning a new list with the same two records serializes
                // identically and is ignored, while changing one field in one record pushes the
                // whole source again. The whole source is serialized twice on every set.
                string previousData = Newtonsoft.Json.JsonConvert.SerializeObject(DataModel);
                // A DefaultAdaptor is never accepted here, whatever DataModel holds.
                if (Newtonsoft.Json.JsonConvert.SerializeObject(value) != previousData && !(value is DefaultAdaptor))
                {
                    // The raw value goes to DataModel for the next comparison, while the converted
                    // result is both stored and pushed under "dataSource".
                    object dataSource = GetDataManager(value);
                    DataModel = value;
                    _dataSource = dataSource;
                    UpdateBindableProperties("dataSource", dataSource);
                }
            }
        }
        /// <summary>
        /// Keeps the last raw data source accepted by the DataSource setter or copied in OnInit;
        /// the setter serializes it as the baseline for change detection.
        /// </summary>
        internal override object DataModel
        {
            get; set;
        }
        /// <summary>
        /// Specifies the display mode of the Query Builder component.
        /// </summary>
        [Parameter]
        [DefaultValue(DisplayMode.Horizontal)]
        [JsonProperty("displayMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DisplayMode DisplayMode 
        { 
            get { return _displayMode; } 
            set 
            {
                // The enum is sent as its name because of StringEnumConverter on the property.
                if(_displayMode != value)
                {
                    _displayMode = value;
                    UpdateBindableProperties("displayMode", value);
                }
            } 
        }
        protected DisplayMode _displayMode { get; set; }
        /// <summary>
        /// Enables persistence of the component’s state between page reloads.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { 
            get { return _enablePersistence; }
            set 
            {
                if(_enablePersistence != value)
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
        protected bool _enablePersistence { get; set; }
        /// <summary>
        /// Allows us to switch the orientation of the drop-down to right-to-left direction.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl {
            get { return _enableRtl; }
            set 
            {
                if(_enableRtl != value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl", value);
                }
            }
        }
        protected bool _enableRtl { get; set; }
        /// <summary>
        /// Defines the height of the QueryBuilder component.
        /// </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height 
        { 
            get { return _height; }
            set 
            {
                if(_height != value)
                {
                    _height = value;
                    UpdateBindableProperties("height", value); ;
                }
            } 
        }
        /// <summary>
        /// Starts as "auto" to match DefaultValue("auto"), so assigning "auto" first sends nothing.
        /// </summary>
        protected string _height { get; set; } = "auto";
        /// <summary>
        /// Sets the locale property that can make the query builder component localized.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale
        {
            get { return _locale; }
            set
            {
                if (_locale != value)
                {
                    _locale = value;
                    UpdateBindableProperties("locale", value);
                }
            }
        }
        protected string _locale { get; set; } = "";
        /// <summary>
        /// Facilitates filtering records based on case-sensitive.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("matchCase")]
        public bool MatchCase { 
            get { return _matchCase; }
            set 
            {
                if(_matchCase != value)
                {
                    _matchCase = value;
                    UpdateBindableProperties("matchCase", value);
                }
            } 
        }
        protected bool _matchCase { get; set; }
        /// <summary>
        /// Maximum number of groups(AND/OR) allowed for the Query Builder component.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("maxGroupCount")]
        public double MaxGroupCount 
        { 
            get { return _maxGroupCount; }
            set 
            {
                // Exact double equality decides the change, so 5 and 5.0 are the same value, and
                // the backing default of 5 matches DefaultValue(5).
                if (_maxGroupCount != value)
                {
                    _maxGroupCount = value;
                    UpdateBindableProperties("maxGroupCount", value);
                }
            } 
        }
        protected double _maxGroupCount { get; set; } = 5;
        /// <summary>
        /// Controls the rule template of the Query Builder component.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rule")]
        public object Rule
        {
            get { return _rule; }
            set
            {
                // Reference comparison on object: a new object with the same content counts as a
                // change and is pushed again, and a boxed value assigned twice is also resent
                // because each box is a separate object.
                if(_rule != value)
                {
                    _rule = value;
                    UpdateBindableProperties("rule", value);
                }
            }
        }
        protected object _rule { get; set; }
        /// <summary>
        /// Specifies the visibility of the add and remove buttons in a rule or group.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("showButtons")]
        public object ShowButtons
        {
            get { return _showButtons; }
            set 
            {
                // Same reference rule as Rule; reassigning a fresh ShowButtonsModel with identical
                // flags still sends "showButtons".
                if(_showButtons != value)
                {
                    _showButtons = value;
                    UpdateBindableProperties("showButtons", value);
                }
            }
        }
        protected object _showButtons { get; set; }
        /// <summary>
        /// Allows us to specify the sorting direction for columns.
        /// </summary>
        [Parameter]
        [DefaultValue(SortDirection.Default)]
        [JsonProperty("sortDirection")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SortDirection SortDirection
        {
            get { return _sortDirection; }
            set 
            {
                // Enum comparison is by value; the enum is sent as its name through
                // StringEnumConverter.
                if(_sortDirection != value)
                {
                    _sortDirection = value;
                    UpdateBindableProperties("sortDirection", value);
                }
            } 
        }
        protected SortDirection _sortDirection { get; set; }
        /// <summary>
        /// Specifies the summary view in the Query Builder component.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("summaryView")]
        public bool SummaryView { 
            get { return _summaryView; }
            set 
            {
                if (_summaryView != value)
                {
                    _summaryView = value;
                    UpdateBindableProperties("summaryView", value);
                }
            } 
        }
        protected bool _summaryView { get; set; }
        /// <summary>
        /// Defines the width of the QueryBuilder component.
        /// </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width
        {
            get { return _width; }
            set 
            {
                // Like Height, width is a plain string compared by value, starting from "auto".
                if(_width != value)
                {
                    _width = value;
                    UpdateBindableProperties("width", value);
                }
            }
        }
        protected string _width { get; set; } = "auto";
        //--------------------------------------------Events-------------------------------------------------------

        /// <summary>
        /// Triggers before performing any change action in the Query Builder component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ChangeEventArgs> BeforeChange
        {
            // Reads the handler stored under the script event name; the cast yields null if
            // nothing of that delegate type was stored.
            get { return GetEvent("beforeChange") as Action<ChangeEventArgs>; }
            // Registers the handler with its invoker and the ChangeEventArgs type, so the incoming
            // argument can be shaped into that type before _InvokeBeforeChange runs.
            set { SetEvent("beforeChange", value, _InvokeBeforeChange, new ChangeEventArgs().GetType()); }
        }
        /// <summary>
        /// Looks the handler up again at call time, so a handler replaced after registration is the
        /// one that runs.
        /// </summary>
        protected void _InvokeBeforeChange(object arg)
        {
           (GetEvent("beforeChange") as Action<ChangeEventArgs>).Invoke(arg as ChangeEventArgs);;
        }
        /// <summary>
        /// Triggers when changing the field, operator, or value dropdowns in the Query Builder component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ChangeEventArgs> Change
        {
            get { return GetEvent("change") as Action<ChangeEventArgs>; }
            set { SetEvent("change", value, _InvokeChange, new ChangeEventArgs().GetType()); }
        }
        /// <summary>
        /// Same pattern as _InvokeBeforeChange, keyed by "change".
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (GetEvent("change") as Action<ChangeEventArgs>).Invoke(arg as ChangeEventArgs); ;
        }
        /// <summary>
        /// Triggers after the Query Builder control is created.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created { 
            get { return GetEvent("created") as Action<object>; }
            // No argument type is passed here, so the payload reaches the handler as a plain
            // object without a cast.
            set { SetEvent("created", value, _InvokeCreated); }
        }
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }
        /// <summary>
        /// Triggers when modifying rules and their conditions within the Query Builder component for each column.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<RuleChangeEventArgs> RuleChange
        {
            // Registered with RuleChangeEventArgs, whose previousRule and rule members carry the
            // rule before and after the edit.
            get { return GetEvent("ruleChange") as Action<RuleChangeEventArgs>; }
            set { SetEvent("ruleChange", value, _InvokeRuleChange, new RuleChangeEventArgs().GetType()); }
        }
        protected void _InvokeRuleChange(object arg)
        {
            (GetEvent("ruleChange") as Action<RuleChangeEventArgs>).Invoke(arg as RuleChangeEventArgs);;
        }
        /// <summary>
        /// The calls that change the builder are fire-and-forget: the returned task is dropped, so
        /// any script error is not observed. The getters await the script result and return it.
        /// </summary>
        public void AddGroups(object groups, string groupID) { EJSIntrop.Invoke<object>(jsRuntime, ID, "addGroups", new object[]{ groups, groupID}, NameSpace, CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// Sends the rule and the target group ID to "addRules"; nothing is read back, as with
        /// AddGroups.
        /// </summary>
        public void AddRules(object rule, string groupID) { EJSIntrop.Invoke<object>(jsRuntime, ID, "addRules", new object[]{ rule, groupID}, NameSpace, CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// Passes the collection of group IDs as one argument, so several groups are removed by one
        /// script call.
        /// </summary>
        public void DeleteGroups(object groupIdColl) { EJSIntrop.Invoke<object>(jsRuntime, ID, "deleteGroups", new object[]{ groupIdColl}, NameSpace, CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// Same as DeleteGroups but for a collection of rule IDs.
        /// </summary>
        public void DeleteRules(object ruleIdColl) { EJSIntrop.Invoke<object>(jsRuntime, ID, "deleteRules", new object[]{ ruleIdColl}, NameSpace, CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// Each getter awaits the script reply and returns it as an untyped object; the caller must
        /// convert it to a concrete shape itself.
        /// </summary>
        public async Task<object> GetDataManagerQuery(object rule) { return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getDataManagerQuery", new object[]{ rule}, NameSpace, CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// Passes null instead of an argument array because the script method takes no arguments.
        /// </summary>
        public async Task<object> GetFilteredRecords() { return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getFilteredRecords", null, NameSpace, CreateDotNetObjectRef<object>(this)); }
        public async Task<object> GetGroup(object target) { return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getGroup", new object[]{ target}, NameSpace, CreateDotNetObjectRef<object>(this)); }
        public async Task<object> GetPredicate(object rule) { return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getPredicate", new object[]{ rule}, NameSpace, CreateDotNetObjectRef<object>(this)); }
        public async Task<object> GetRule(object elem) { return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getRule", new object[]{ elem}, NameSpace, CreateDotNetObjectRef<object>(this)); }
        public async Task<object> GetRules() { return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getRules", null, NameSpace, CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// Sends the SQL text and returns the rule structure the script parsed from it, untyped.
        /// </summary>
        public async Task<object> GetRulesFromSql(string sqlString) { return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getRulesFromSql", new object[]{ sqlString}, NameSpace, CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// Returns the SQL text built from the rule.
        /// </summary>
        public async Task<string> GetSqlFromRules(object rule) { return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getSqlFromRules", new object[]{ rule}, NameSpace, CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// Sends the given rule and returns the script's result untyped.
        /// </summary>
        public async Task<object> GetValidRules(object currentRule) { return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getValidRules", new object[]{ currentRule}, NameSpace, CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// Forwards a value with its element to "notifyChange" without waiting for completion.
        /// </summary>
        public void NotifyChange(object value, object element) { EJSIntrop.Invoke<object>(jsRuntime, ID, "notifyChange", new object[]{ value, element}, NameSpace, CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// Forwards both the new and the old property sets in that order to "onPropertyChanged".
        /// </summary>
        public void OnPropertyChanged(object newProp, object oldProp) { EJSIntrop.Invoke<object>(jsRuntime, ID, "onPropertyChanged", new object[]{ newProp, oldProp}, NameSpace, CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// Calls "reset" with no arguments; the returned task is dropped like the other void calls.
        /// </summary>
        public void Reset() { EJSIntrop.Invoke<object>(jsRuntime, ID, "reset", null, NameSpace, CreateDotNetObjectRef<object>(this)); }
        public void SetRules(object rule) { EJSIntrop.Invoke<object>(jsRuntime, ID, "setRules", new object[]{ rule}, NameSpace, CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// Fire-and-forget counterpart of GetRulesFromSql; the parsed rules are applied on the
        /// script side and nothing is returned.
        /// </summary>
        public void SetRulesFromSql(string sqlString) { EJSIntrop.Invoke<object>(jsRuntime, ID, "setRulesFromSql", new object[]{ sqlString}, NameSpace, CreateDotNetObjectRef<object>(this)); }
        public void ValidateFields() { EJSIntrop.Invoke<object>(jsRuntime, ID, "validateFields", null, NameSpace, CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// Each interop call sends this path, and OnInit derives generated IDs from its second
        /// segment, so changing its shape changes generated IDs.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.querybuilder.QueryBuilder";
        /// <summary>
        /// Filled by OnInit from GetJSNamespace.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Runs once at initialization: it fills in a missing ID before any interop call needs it,
        /// then records the namespace and handles a data source given before DataModel was set.
        /// </summary>
        protected override void OnInit()
        {
            if(ID == null)
            {
                // With the default NameSpace, Split('.')[1] is "querybuilder", and a random file
                // name such as "abcdefgh.xyz" loses its dot, giving an ID like
                // "querybuilderabcdefghxyz".
                string randomID = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = randomID;
            }
            JSProperty = GetJSNamespace();
            // When a data source is present but no raw value was recorded, the raw value is copied
            // to DataModel and the current data source is pushed under "dataSource".
            if (DataModel == null && DataSource != null)
            {
                DataModel = DataSource;
                DataSource = new DefaultAdaptor();
                UpdateBindableProperties("dataSource", DataSource);
            }            
        }
        /// <summary>
        /// Returns the JavaScript namespace of the component.
        /// </summary>
        /// <returns>string</returns>
        public string GetJSNamespace()
        {
            return NameSpace;
        }
    }
}
