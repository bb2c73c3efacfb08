using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents.Base;
using System;
using System.Dynamic;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Navigations;

namespace Syncfusion.WELBETOR.RazorComponents.SplitButtons
{
    /// <summary>
    /// Specified the model to configure the Syncfusion.WELBETOR.RazorComponents.SplitButtons.
	/// </summary>
    public class DropDownButtonModel
    {
        /// <summary>
        /// Triggers before dropdown popup is closed.
		/// <br><b>Event Data:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.OpenCloseMenuEventArgs</libref></br>
        /// </summary>
        [JsonProperty("beforeClose")]
         public string BeforeClose { get; set; }

        /// <summary>
        /// Triggers before individual item is rendered.
		/// <br><b>Event Data:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.OpenCloseMenuEventArgs</libref></br>
        /// </summary>
        [JsonProperty("beforeItemRender")]
         public string BeforeItemRender { get; set; }

        /// <summary>
        /// Triggers before the dropdown beings to open.
		/// <br><b>Event Data:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.BeforeOpenCloseMenuEventArgs</libref></br>
        /// </summary>
        [JsonProperty("beforeOpen")]
         public string BeforeOpen { get; set; }

        /// <summary>
        /// Triggers after dropdown popup is closed.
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
        /// Triggers after dropdown popup is opened.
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
        /// Specifies the content that is to be displayed on the dropdown button.
		/// <br><b>Type:</b> <libref>string</libref></br>
		/// <para><b>Default Value:</b>null</para>
        /// </summary>
        [JsonProperty("content")]
         public string Content { get; set; }

        /// <summary>
        /// Defines set of CSS classes to be used.
		/// <br><b>Type:</b> <libref>string</libref></br>
        /// </summary>
        [JsonProperty("cssClass")]
         public string CssClass { get; set; }

        /// <summary>
        /// Specifies the root element should be enabled or disabled.
		/// <br><b>Type:</b> <libref>bool</libref></br>
		/// <para><b>Default Value:</b>false</para>
        /// </summary>
        [JsonProperty("disabled")]
         public bool Disabled { get; set; }

        /// <summary>
        /// Specifies the whether to store the last selected item in both local storage and cookie.
		/// <br><b>Type:</b> <libref>bool</libref></br>
		/// <para><b>Default Value:</b>false</para>
        /// </summary>
        [JsonProperty("enablePersistence")]
         public bool EnablePersistence { get; set; }

        /// <summary>
        /// Specifies the whether to enable the rendering support to HTML direction right to left.
		/// <br><b>Type:</b> <libref>bool</libref></br>
		/// <para><b>Default Value:</b>false</para>
        /// </summary>
        [JsonProperty("enableRtl")]
         public bool EnableRtl { get; set; }

        /// <summary>
        /// Defines the CSS class for the item, which can include an icon or an image.
		/// <br><b>Type:</b> <libref>string</libref></br>
        /// </summary>
        [JsonProperty("iconCss")]
         public string IconCss { get; set; }

        /// <summary>
        /// Display the icon at either left or top position of the DropDownButton content.
		/// <br><b>Type:</b> <libref>object</libref></br>
		/// <para><b>Default Value:</b><c>Syncfusion.WELBETOR.RazorComponents.Buttons.IconPosition.Left</c></para>
        /// </summary>
        [JsonProperty("iconPosition")]
         public object IconPosition { get; set; }

        /// <summary>
        /// Defines the properties of both the DropDownButton and its child items (if any)
		/// <br><b>Type:</b> <libref>object</libref></br>
        /// </summary>
        [JsonProperty("items")]
         public object Items { get; set; }

        /// <summary>
        /// Specify the locale value for error strings
		/// <br><b>Type:</b> <libref>string</libref></br>
		/// <para><b>Default Value:</b>null</para>
        /// </summary>
        [JsonProperty("locale")]
         public string Locale { get; set; }

        /// <summary>
        /// Accepts either a CSS selector string or an HTML element for the popup that appears when clicking or hovering over the DropDownButton.
		/// <br><b>Type:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.DOM</libref></br>
		/// <para><b>Default Value:</b><c>null</c></para>
		/// </summary>
        [JsonProperty("target")]
         public DOM Target { get; set; }

        /// <summary>
        /// Not serialized; also hands the runtime to Target, but only if Target is set before this
        /// property is assigned.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if(Target != null) { Target.JsRuntime = value; } _jsRuntime = value; } }
        /// <summary>
        /// Keeps the runtime for this model; assigning Target later leaves Target without it.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

    }
}
