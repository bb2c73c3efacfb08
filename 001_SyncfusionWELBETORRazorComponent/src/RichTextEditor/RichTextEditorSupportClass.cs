/*
 * Plain settings classes whose Newtonsoft.Json attributes map each property to the camelCase JSON
 * key named beside it, so they serialize to and from JSON objects with those keys.
 */
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    public class QuickToolbarSettingsModel
    {
        /// <summary>
        /// Typed as object, so Newtonsoft.Json fills it with whatever JSON value appears, whether
        /// string, number, object or array.
        /// </summary>
        [JsonProperty("actionOnScroll")]
        public object ActionOnScroll { get; set; }

        /// <summary>
        /// As a non-nullable bool this reads false when the key is absent, so a missing key looks
        /// the same as an explicit false.
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        [JsonProperty("image")]
        public object Image { get; set; }

        [JsonProperty("link")]
        public object Link { get; set; }

        [JsonProperty("showOnRightClick")]
        public bool ShowOnRightClick { get; set; }

        [JsonProperty("table")]
        public object Table { get; set; }

        [JsonProperty("text")]
        public object Text { get; set; }
    }

    public class TableSettingsModel
    {
        /// <summary>
        /// An object type lets this hold a number or a string unchanged.
        /// </summary>
        [JsonProperty("maxWidth")]
        public object MaxWidth { get; set; }

        [JsonProperty("minWidth")]
        public object MinWidth { get; set; }

        [JsonProperty("resize")]
        public bool Resize { get; set; }

        [JsonProperty("styles")]
        public object Styles { get; set; }

        [JsonProperty("width")]
        public object Width { get; set; }
    }

    public class ToolbarSettingsModel
    {
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        [JsonProperty("enableFloating")]
        public bool EnableFloating { get; set; }

        [JsonProperty("itemConfigs")]
        public object ItemConfigs { get; set; }

        /// <summary>
        /// A JSON array arrives here as an untyped token, not a typed list, so callers must check
        /// its shape before use.
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        [JsonProperty("type")]
        public object Type { get; set; }
    }
}
