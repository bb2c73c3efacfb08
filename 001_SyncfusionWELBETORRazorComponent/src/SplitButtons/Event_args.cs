using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using Syncfusion.WELBETOR.RazorComponents.Base;

namespace Syncfusion.WELBETOR.RazorComponents.SplitButtons
{
    ///<summary>
    /// Defines the interface for `object` popup opening event.
    /// </summary>
    public class BeforeOpenCloseMenuEventArgs
    {
        ///<summary>
        /// Defines whether to cancel the action.
        /// <br>
        /// <b>Type:</b>
        /// <libref>bool</libref>
        /// </br>
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// Returns the selected item element
        /// <br>
        /// <b>Type:</b>
        /// <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.DOM</libref>
        /// </br>
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        ///<summary>
        /// Defines current changing event.
        /// <br>
        /// <b>Type:</b>
        /// <libref>System.EventArgs</libref>
        /// </br>
        /// </summary>
        [JsonProperty("event")]
        public EventArgs Event { get; set; }

        ///<summary>
        /// Defines the target of DropDownButton menu items.
        /// <br>
        /// <b>Type:</b>
        /// <libref>object</libref>
        /// </br>
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        ///<summary>
        /// Defines the name of the event.
        /// <br>
        /// <b>Type:</b>
        /// <libref>string</libref>
        /// <para>
        /// <b>Default-value:</b>
        /// null
        /// </para>
        /// </br>
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Not serialized; setting it also passes the runtime to Element when Element is present,
        /// so this must be set after Element is filled in or the element keeps no runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if(Element != null) { Element.JsRuntime = value; } _jsRuntime = value; } }
        /// <summary>
        /// Holds the runtime even when Element is null; a later non-null Element does not receive
        /// it automatically.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    ///<summary>
    /// Defines the interface for `object` menu open event.
    /// </summary>
    public class MenuEventArgs
    {
        ///<summary>
        /// Returns the selected item element
        /// <br>
        /// <b>Type:</b>
        /// <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.DOM</libref>
        /// </br>
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        ///<summary>
        /// Defines the selected item object.
        /// <br>
        /// <b>Type:</b>
        /// <libref>object</libref>
        /// </br>
        /// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }

        ///<summary>
        /// Defines the name of the event.
        /// <br>
        /// <b>Type:</b>
        /// <libref>string</libref>
        /// <para>
        /// <b>Default-value:</b>
        /// null
        /// </para>
        /// </br>
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Passes the runtime on to Element if Element exists at the moment of setting; the order
        /// of assignment matters.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if(Element != null) { Element.JsRuntime = value; } _jsRuntime = value; } }
        internal IJSRuntime _jsRuntime { get; set; }
    }
    ///<summary>
    /// Defines the interface for `object` popup opening event.
    /// </summary>
    public class OpenCloseMenuEventArgs
    {
        ///<summary>
        /// Returns the selected item element
        /// <br>
        /// <b>Type:</b>
        /// <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.DOM</libref>
        /// </br>
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        ///<summary>
        /// Defines the target of DropDownButton menu items.
        /// <br>
        /// <b>Type:</b>
        /// <libref>object</libref>
        /// </br>
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        ///<summary>
        /// Defines the name of the event.
        /// <br>
        /// <b>Type:</b>
        /// <libref>string</libref>
        /// <para>
        /// <b>Default-value:</b>
        /// null
        /// </para>
        /// </br>
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        /// Defines the parent menu item of DropDownButton.
        /// <br>
        /// <b>Type:</b>
        /// <libref>object</libref>
        /// </br>
        /// </summary>
        [JsonProperty("parentItem")]
        public object ParentItem { get; set; }

        /// <summary>
        /// Excluded from JSON; setting it forwards the runtime to Element only if Element is
        /// already assigned.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if(Element != null) { Element.JsRuntime = value; } _jsRuntime = value; } }
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
