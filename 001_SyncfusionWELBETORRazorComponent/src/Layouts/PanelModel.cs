/*
 * Describes one dashboard panel as JSON: its grid position, its size with min and max bounds, a
 * stacking index, an id, a CSS class and the Content and Header DOM members. The JsRuntime setter
 * forwards one runtime to Content and Header.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.Base;

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
    public class PanelModel
    {

        /// <summary>
        /// Col, Row, MaxSizeX, MaxSizeY and ZIndex are ints, while SizeX, SizeY and the minimums
        /// are doubles.
        /// </summary>
        [JsonProperty("col")]
        public int Col { get; set; }
        [JsonProperty("content")]
        public DOM Content { get; set; }
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        [JsonProperty("enabled")]
        public bool Enabled { get; set; }
        [JsonProperty("header")]
        public DOM Header { get; set; }
        [JsonProperty("id")]
        public string Id { get; set; }
        /// <summary>
        /// No check here keeps a size between its minimum and maximum, or keeps a minimum below its
        /// maximum.
        /// </summary>
        [JsonProperty("maxSizeX")]
        public int MaxSizeX { get; set; }
        [JsonProperty("maxSizeY")]
        public int MaxSizeY { get; set; }
        [JsonProperty("minSizeX")]
        public double MinSizeX { get; set; }
        [JsonProperty("minSizeY")]
        public double MinSizeY { get; set; }
        [JsonProperty("row")]
        public int Row { get; set; }
        [JsonProperty("sizeX")]
        public double SizeX { get; set; }
        [JsonProperty("sizeY")]
        public double SizeY { get; set; }
        [JsonProperty("zIndex")]
        public int ZIndex { get; set; }


        /// <summary>
        /// Content and Header each receive the runtime only if non-null at assignment; set it after
        /// deserialization has filled them.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
            if (Content != null) { Content.JsRuntime = value;}
            if (Header != null) { Header.JsRuntime = value;}
            _jsRuntime = value; }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
