using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Internal;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.PivotView;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    ///  Represents Essential JS 2 PivotFieldList Component
    /// </summary>
    /// <example>
    /// <code>
    /// &lt;EjsPivotFieldList ID="field"&gt;&lt;/EjsPivotFieldList&gt;
    /// </code>
    /// </example>
public class EjsPivotFieldList : BaseComponent
    {

        /// <summary>
        /// This value names the browser-side widget class and also supplies the prefix of generated
        /// IDs; see OnInit.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.pivotview.PivotFieldList";

    private string JSProperty = string.Empty;

        /// <summary>
        /// The parameter setter takes no part in change tracking, and this field is never read in
        /// this file.
        /// </summary>
        protected object _dataSource;

        /// <summary>
        /// 
        /// If `allowCalculatedField` set to true, then it will allow you to include the calculated field.
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("allowCalculatedField")]
        public bool AllowCalculatedField  { get { return _allowCalculatedField;} set { if (_allowCalculatedField != value) { _allowCalculatedField = value; UpdateBindableProperties("allowCalculatedField", value); } } }

        protected bool _allowCalculatedField { get; set; } = false;
        /// <summary>
        /// 
        /// If `allowDeferLayoutUpdate` set to true, then it will allow you to defer the update of PivotTable layout.
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("allowDeferLayoutUpdate")]
        public bool AllowDeferLayoutUpdate  { get { return _allowDeferLayoutUpdate;} set { if (_allowDeferLayoutUpdate != value) { _allowDeferLayoutUpdate = value; UpdateBindableProperties("allowDeferLayoutUpdate", value); } } }

        protected bool _allowDeferLayoutUpdate { get; set; } = false;
        /// <summary>
        /// 
        /// It is used to configure the root CSS class of PivotFieldList that allows customization of component’s appearance.
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonPropertyAttribute("cssClass")]
        public string CssClass { get { return _cssClass;} set { if (_cssClass != value) { _cssClass = value; UpdateBindableProperties("cssClass", value); } } }

        protected string _cssClass { get; set; } = "";
        /// <summary>
        /// &gt; This API supports data of both Local and Remote data binding through DataManager.
        /// 
        /// It is used to populate PivotFieldList items.
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("dataSource")]
        public object DataSource  { get; set; }

        internal override object DataModel { get; set; }
        /// <summary>
        /// 
        /// If `enablePersistence` set to true, then it will persist certain modifications like field axis, fetching actions in the PivotFieldList. On later interaction, it restores from the persisted state.
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("enablePersistence")]
        public bool EnablePersistence  { get { return _enablePersistence;} set { if (_enablePersistence != value) { _enablePersistence = value; UpdateBindableProperties("enablePersistence", value); } } }

        protected bool _enablePersistence { get; set; } = false;
        /// <summary>
        /// 
        /// When `enableRtl` is 'true', the PivotFieldList will appear in reverse direction which suits RTL (Right-To-Left) cultures.
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("enableRtl")]
        public bool EnableRtl  { get { return _enableRtl;} set { if (_enableRtl != value) { _enableRtl = value; UpdateBindableProperties("enableRtl", value); } } }

        protected bool _enableRtl { get; set; } = false;
        /// <summary>
        /// 
        /// Locale represents the language to be displayed in the component. The default locale is en-US.
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonPropertyAttribute("locale")]
        public string Locale { get { return _locale;} set { if (_locale != value) { _locale = value; UpdateBindableProperties("locale", value); } } }

        protected string _locale { get; set; } = "";
        /// <summary>
        /// 
        /// Represents the maximum unique members count which can be fetched for each field in the member editor. Its default value is 1000.
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonPropertyAttribute("maxNodeLimitInMemberEditor")]
        public double MaxNodeLimitInMemberEditor { get { return _maxNodeLimitInMemberEditor;} set { if (_maxNodeLimitInMemberEditor != value) { _maxNodeLimitInMemberEditor = value; UpdateBindableProperties("maxNodeLimitInMemberEditor", value); } } }

        /// <summary>
        /// Stored as double to match the numeric type the browser widget expects, with 1000 as the
        /// starting limit.
        /// </summary>
        protected double _maxNodeLimitInMemberEditor { get; set; } = 1000;

		/// <summary>
		/// 
		/// It defines the mode of target element that can be shown on.
		/// 
		/// * `Popup`: Display PivotFieldList inside popup.
		/// * `Auto`: Based on the target element, which it will automatically render the PivotFieldList in different modes.
		/// 
		/// </summary>
        [Parameter]
        [DefaultValue(Mode.Popup)]
        [JsonPropertyAttribute("renderMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Mode RenderMode { get { return _renderMode;} set { if (_renderMode != value) { _renderMode = value; UpdateBindableProperties("renderMode", value); } } }

        protected Mode _renderMode { get; set; } = Mode.Popup;
        /// <summary>
        /// 
        /// If `showValuesButton` set to true, then values button will be displayed in the PivotFieldList.
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("showValuesButton")]
        public bool ShowValuesButton  { get { return _showValuesButton;} set { if (_showValuesButton != value) { _showValuesButton = value; UpdateBindableProperties("showValuesButton", value); } } }

        protected bool _showValuesButton { get; set; } = false;
        /// <summary>
        /// 
        /// It is used to specify the target id.
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("target")]
        public string Target { get { return _target;} set { if (_target != value) { _target = value; UpdateBindableProperties("target", value); } } }

        /// <summary>
        /// Null means no target element is set, and the widget then uses its default placement for
        /// the chosen RenderMode.
        /// </summary>
        protected string _target { get; set; } = null;

         /// <summary>
        /// Allows you to perform custom logic on the value fields, before the calculation is performed. This event trigger for each record of data and for every cell in the PivotTable
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<AggregateEventArgs> AggregateCellInfo
        {
            get { return GetEvent("aggregateCellInfo") as Action<AggregateEventArgs>; }
            // The event argument type is registered together with the handler so that incoming
            // widget data can be turned into an AggregateEventArgs before _InvokeAggregateCellInfo
            // runs.
            set { SetEvent("aggregateCellInfo", value, _InvokeAggregateCellInfo, (new AggregateEventArgs()).GetType()); }
        }

        /// <summary>
        /// The handler is read back by name on each call, so a replaced handler takes effect at
        /// once; if none is registered when this runs, the null conditional-free Invoke throws.
        /// </summary>
        protected void _InvokeAggregateCellInfo(object arg)
        {
            (GetEvent("aggregateCellInfo") as Action<AggregateEventArgs>).Invoke(arg as AggregateEventArgs);
        }

         /// <summary>
        /// Allows you to perform custom logic after creating the PivotFieldList control., which triggers only once.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get { return GetEvent("created") as Action<object>; }
            // No argument type is passed for object-typed events, so the raw payload is handed on
            // unconverted.
            set { SetEvent("created", value, _InvokeCreated); }
        }

        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }

         /// <summary>
        /// Allows you to perform custom logic after the data has been bound to the PivotFieldList.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> DataBound
        {
            get { return GetEvent("dataBound") as Action<object>; }
            set { SetEvent("dataBound", value, _InvokeDataBound); }
        }

        protected void _InvokeDataBound(object arg)
        {
            (GetEvent("dataBound") as Action<object>).Invoke(arg);
        }

         /// <summary>
        /// Allows you to perform custom logic when the control is destroyed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed
        {
            get { return GetEvent("destroyed") as Action<object>; }
            set { SetEvent("destroyed", value, _InvokeDestroyed); }
        }

        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>).Invoke(arg);
        }

         /// <summary>
        /// It has an option that truly triggers after the data engine has been populated.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<EnginePopulatedEventArgs> EnginePopulated
        {
            get { return GetEvent("enginePopulated") as Action<EnginePopulatedEventArgs>; }
            set { SetEvent("enginePopulated", value, _InvokeEnginePopulated, (new EnginePopulatedEventArgs()).GetType()); }
        }

        protected void _InvokeEnginePopulated(object arg)
        {
            (GetEvent("enginePopulated") as Action<EnginePopulatedEventArgs>).Invoke(arg as EnginePopulatedEventArgs);
        }

         /// <summary>
        /// Allows you to perform custom logic before the data engine been populated.The populating event helps to perform any action or calculation such as creating a calculated field, which should happen to the data source items before its processing begins.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<EnginePopulatingEventArgs> EnginePopulating
        {
            get { return GetEvent("enginePopulating") as Action<EnginePopulatingEventArgs>; }
            set { SetEvent("enginePopulating", value, _InvokeEnginePopulating, (new EnginePopulatingEventArgs()).GetType()); }
        }

        protected void _InvokeEnginePopulating(object arg)
        {
            (GetEvent("enginePopulating") as Action<EnginePopulatingEventArgs>).Invoke(arg as EnginePopulatingEventArgs);
        }

         /// <summary>
        /// Allows you to perform custom logic before the structure been initialized. The load event helps to alter data source, report settings and services before it’s initialization.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<LoadEventArgs> Load
        {
            get { return GetEvent("load") as Action<LoadEventArgs>; }
            set { SetEvent("load", value, _InvokeLoad, (new LoadEventArgs()).GetType()); }
        }

        /// <summary>
        /// The load handler gets the argument through "as", so a payload of another type reaches
        /// the handler as null instead of failing here.
        /// </summary>
        protected void _InvokeLoad(object arg)
        {
            (GetEvent("load") as Action<LoadEventArgs>).Invoke(arg as LoadEventArgs);
        }

         /// <summary>
        /// This event allows you to restrict the dragging functionality for any field.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<FieldDroppedEventArgs> OnFieldDropped
        {
            get { return GetEvent("onFieldDropped") as Action<FieldDroppedEventArgs>; }
            set { SetEvent("onFieldDropped", value, _InvokeOnFieldDropped, (new FieldDroppedEventArgs()).GetType()); }
        }

        protected void _InvokeOnFieldDropped(object arg)
        {
            (GetEvent("onFieldDropped") as Action<FieldDroppedEventArgs>).Invoke(arg as FieldDroppedEventArgs);
        }


protected override void OnInit()
        {
            // The rendered div and the browser widget are tied together by this ID, so one is
            // always generated when the page supplies none.
            if (this.ID == null)
            {
                // A generated ID takes the second segment of NameSpace plus a random file name
                // with its dot removed, for example "pivotview" followed by eleven random
                // characters. NameSpace must therefore keep at least two dot-separated parts or
                // indexing [1] throws.
                var rand = this.NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                this.ID = rand;
            }
            JSProperty = GetJSNamespace();
            // The widget namespace is read here because the base component can use it only after
            // ID and data have been settled above.
            if(this.DataModel == null && this.DataSource != null)
            {
                // Local data is moved into DataModel and the bound parameter is replaced with a
                // DefaultAdaptor, so the browser widget receives an adaptor while the records stay
                // on the model side. The DataModel null check keeps this swap to the first time;
                // running it again would overwrite the stored records with the adaptor itself.
                this.DataModel = this.DataSource;
                this.DataSource = new DefaultAdaptor();
                // DataSource is a plain auto-property with no change check, so the new value has
                // to be pushed to the widget explicitly here, unlike the other settings whose
                // setters do it themselves.
                this.UpdateBindableProperties("dataSource", this.DataSource);
            }
        }

        public string GetJSNamespace()
        {
            return this.NameSpace;
        }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The empty div only acts as the mount point the browser widget finds by ID; its
            // content comes from the script side.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", this.ID);
            builder.CloseElement();
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // Child components receive this instance as a cascading value so nested settings can
            // reach the field list.
            builder.OpenComponent<CascadingValue<EjsPivotFieldList>>(3);
            builder.AddAttribute(4, "Value", this);
            builder.AddAttribute(5, "ChildContent", (RenderFragment)(builder2 => {
                builder2.AddMarkupContent(6, "\r\n        ");
                builder2.AddContent(7, this.ChildContent);
                builder2.AddMarkupContent(8, "\r\n    ");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// ID is a parameter so the page can fix the element ID; when it is left unset, OnInit
        /// creates one.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
}
}
