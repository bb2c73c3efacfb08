using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Settings and event names for the pivot field list. Event members are strings rather than
    /// delegates, so they serialize as plain values to the widget.
    /// </summary>
    public class PivotFieldListModel
    {
        [JsonProperty("aggregateCellInfo")]
        public string AggregateCellInfo { get; set; }
        /// <summary>
        /// Fires after the Pivot field list has been rendered.
        /// </summary>
        [JsonProperty("created")]
        public string Created { get; set; }
        /// <summary>
        /// Fires every time whenever the any operation in the Pivot Engine is completed such as adding or removing fields in Pivot Engine.
        /// </summary>
        [JsonProperty("dataBound")]
        public string DataBound { get; set; }
        /// <summary>
        /// Fires when the Pivot Field list is destroyed by engine.
        /// </summary>
        [JsonProperty("destroyed")]
        public string Destroyed { get; set; }
        [JsonProperty("enginePopulated")]
        public string EnginePopulated { get; set; }
        [JsonProperty("enginePopulating")]
        public string EnginePopulating { get; set; }
        /// <summary>
        /// Fires when the Pivot Field list is loaded successfully.
        /// </summary>
        [JsonProperty("load")]
        public string Load { get; set; }
        /// <summary>
        /// Fires when the field is dropped to another area.
        /// </summary>
        [JsonProperty("onFieldDropped")]
        public string OnFieldDropped { get; set; }
        /// <summary>
        /// If set to false, it hides ‘calculated field creation’ modal.
        /// </summary>
        [JsonProperty("allowCalculatedField")]
        public bool AllowCalculatedField { get; set; }
        /// <summary>
        /// With bool, an omitted value deserializes as false, not as the widget's own default.
        /// </summary>
        [JsonProperty("allowDeferLayoutUpdate")]
        public bool AllowDeferLayoutUpdate { get; set; }
        /// <summary>
        /// Gets or sets the CSS class name that can be appended with Pivot Field List element.
        /// One or more custom CSS classes can be added to a Pivot Field List component.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        /// <summary>
        /// Allows us to bind the data object which holds the information that needs to be displayed in the field list’s tree
        /// view and the pivot table.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        /// <summary>
        /// Allows us to persist the configuration of Field List and the data source which is currently being used into the current browsers cookies.
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// Enables or disables RTL mode. If set to true, Pivot Field List will be rendered with the support for right to left direction.
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Allows us to localize the text content of the Field List in various cultures. This can point to either of the label group items
        /// which should be localized.
        /// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }
        /// <summary>
        /// The maximum number of nodes which will be displayed for the drill-down and search operation from the Member editor.
        /// </summary>
        [JsonProperty("maxNodeLimitInMemberEditor")]
        public double MaxNodeLimitInMemberEditor { get; set; }
        /// <summary>
        /// Type of Pivot Field List render mode. We can either render the component in fixed or responsive mode.
        /// </summary>
        [JsonProperty("renderMode")]
        public object RenderMode { get; set; }
        [JsonProperty("showValuesButton")]
        public bool ShowValuesButton { get; set; }
        [JsonProperty("target")]
        public DOM Target { get; set; }
        /// <summary>
        /// Excluded from JSON; set on the server after deserialization so Target can call into the
        /// browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            get {
                return _jsRuntime;
            }
            // Target must already be set, or it will not get the runtime; a later Target
            // assignment does not pick up the runtime.
            set {
                if (this.Target != null)
                {
                    this.Target.JsRuntime = value;
                }
                this._jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store; writing it directly leaves Target without the runtime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
