using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents.Base;
using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Navigations;

namespace Syncfusion.WELBETOR.RazorComponents.SplitButtons
{
    /// <summary>
    /// Specified the model to configure the Syncfusion.WELBETOR.RazorComponents.SplitButtons.
	/// </summary>
    public class SplitButtonModel
    {
        /// <summary>
        /// Triggers before popup get closed.
		/// <br><b>Event Data:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.OpenCloseMenuEventArgs</libref></br>
        /// </summary>
        [JsonProperty("beforeClose")]
         public string BeforeClose { get; set; }

        /// <summary>
        /// Triggers before rendering each item in the dropdown list.
		/// <br><b>Event Data:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.OpenCloseMenuEventArgs</libref></br>
        /// </summary>
        [JsonProperty("beforeItemRender")]
         public string BeforeItemRender { get; set; }

        /// <summary>
        /// Triggers before popup get opened.
		/// <br><b>Event Data:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.BeforeOpenCloseMenuEventArgs</libref></br>
        /// </summary>
        [JsonProperty("beforeOpen")]
         public string BeforeOpen { get; set; }

        /// <summary>
        /// Triggers while clicking the SplitButton element.
		/// <br><b>Event Data:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.ClickEventArgs</libref></br>
        /// </summary>
        [JsonProperty("click")]
         public string Click { get; set; }

        /// <summary>
        /// Triggers after popup get closed.
		/// <br><b>Event Data:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.OpenCloseMenuEventArgs</libref></br>
        /// </summary>
        [JsonProperty("close")]
         public string Close { get; set; }

        /// <summary>
        /// Triggers when the component is created.
		/// <br><b>Event Data:</b> <c>null</c>
		/// </br>
        /// </summary>
        [JsonProperty("created")]
         public string Created { get; set; }

        /// <summary>
        /// Triggers after popup get opened.
		/// <br><b>Event Data:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.OpenCloseMenuEventArgs</libref></br>
        /// </summary>
        [JsonProperty("open")]
         public string Open { get; set; }

        /// <summary>
        /// Triggers when an item is selected from dropdown.
		/// <br><b>Event Data:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.MenuEventArgs</libref></br>
        /// </summary>
        [JsonProperty("select")]
         public string Select { get; set; }

        /// <summary>
        /// Specifies the text content displayed on the button.
		/// <br><b>Type:</b> <libref>string</libref></br>
		/// <para><b>Default Value:</b>null</para>
        /// </summary>
        [JsonProperty("content")]
         public string Content { get; set; }

        /// <summary>
        /// Specifies the custom class that is to be appended on the SplitButton element.
		/// <br><b>Type:</b> <libref>string</libref></br>
		/// <para><b>Default Value:</b>null</para>
        /// </summary>
        [JsonProperty("cssClass")]
         public string CssClass { get; set; }

        /// <summary>
        /// Specifies the SplitButton root element should be enabled or disabled.
		/// <br><b>Type:</b> <libref>bool</libref></br>
		/// <para><b>Default Value:</b>false</para>
        /// </summary>
        [JsonProperty("disabled")]
         public bool Disabled { get; set; }

        /// <summary>
        /// Specifies whether to store the last selected item in both local storage and cookie.
		/// <br><b>Type:</b> <libref>bool</libref></br>
		/// <para><b>Default Value:</b>false</para>
        /// </summary>
        [JsonProperty("enablePersistence")]
         public bool EnablePersistence { get; set; }

        /// <summary>
        /// Specifies whether to enable the rendering support to HTML direction right to left.
		/// <br><b>Type:</b> <libref>bool</libref></br>
		/// <para><b>Default Value:</b>false</para>
        /// </summary>
        [JsonProperty("enableRtl")]
         public bool EnableRtl { get; set; }

        /// <summary>
        /// Provides options to customize the SplitButton with icons by accepting/specifying CSS classes.
		/// <br><b>Type:</b> <libref>string</libref></br>
        /// </summary>
        [JsonProperty("iconCss")]
         public string IconCss { get; set; }

        /// <summary>
        /// Specifies the icon in either Before or After the button content.
		/// <br><b>Type:</b> <libref>object</libref></br>
		/// <para><b>Default Value:</b><c>Syncfusion.WELBETOR.RazorComponents.Buttons.IconPosition.Left</c></para>
        /// </summary>
        [JsonProperty("iconPosition")]
         public object IconPosition { get; set; }

        /// <summary>
        /// Specifies an array of objects that is used to define the properties of both the SplitButton and its items.
		/// <br><b>Type:</b> <libref>object</libref></br>
        /// </summary>
        [JsonProperty("items")]
         public object Items { get; set; }

        /// <summary>
        /// Specifies the locale value for error strings.
		/// <br><b>Type:</b> <libref>string</libref></br>
		/// <para><b>Default Value:</b>null</para>
        /// </summary>
        [JsonProperty("locale")]
         public string Locale { get; set; }

        /// <summary>
        /// Accepts either a CSS selector string or an HTML element for the popup that appears when clicking or hovering over the SplitButton.
		/// <br><b>Type:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.DOM</libref></br>
		/// <para><b>Default Value:</b><c>null</c></para>
		/// </summary>
        [JsonProperty("target")]
         public DOM Target { get; set; }

        /// <summary>
        /// Not serialized; forwards the runtime to Target only when Target is assigned first, so
        /// set Target before this.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if(Target != null) { Target.JsRuntime = value; } _jsRuntime = value; } }
        /// <summary>
        /// Stored regardless of Target, and never forwarded to a Target assigned afterwards.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

    }
}
