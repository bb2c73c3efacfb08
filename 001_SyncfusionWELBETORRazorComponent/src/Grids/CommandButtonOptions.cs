using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Options for a command column button, sent to the browser as JSON. Properties left unset
    /// still serialize with default values: false for the flags and null for the strings and
    /// objects.
    /// </summary>
    public class CommandButtonOptions 
    {
        /// <summary>
        ///<para>Triggers when the component is created.</para>
        /// </summary> 
        [JsonProperty("created")]
        public string Created { get; set; }
        /// <summary>
        ///<para>Triggers when the button is clicked.</para>
        /// </summary> 
        [JsonProperty("click")]
        public object Click { get; set; }
        /// <summary>
        ///<para> Specifies the text content for button.</para>
        /// </summary> 
        [JsonProperty("content")]
        public string Content { get; set; }
        /// <summary>
        ///<para> Specifies the CSS classes to manipulate the overall look and feel of the button.</para>
        /// </summary> 
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        /// <summary>
        ///<para> Specifies the boolean for disabling the current component element.</para>
        /// </summary> 
        [JsonProperty("disabled")]
        public bool Disabled { get; set; }
        /// <summary>
        ///<para>Defines whether the toggle value has to be persisted.</para>
        /// </summary> 
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        ///<para>Specifies the right to left direction for the button.</para>
        /// </summary> 
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        ///<para> Specifies the icon for the button with font-icon library</para>
        /// </summary> 
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }
        /// <summary>
        ///<para>Specifies the position of the icon in the button.</para>
        /// </summary> 
        [JsonProperty("iconPosition")]
        public object IconPosition { get; set; }
        /// <summary>
        ///<para> To makes button as primary button.</para>
        /// </summary> 
        [JsonProperty("isPrimary")]
        public bool IsPrimary { get; set; }
        /// <summary>
        ///<para> Specifies to make the button as a toggle button.</para>
        /// </summary> 
        [JsonProperty("isToggle")]
        public bool IsToggle { get; set; }
        /// <summary>
        ///<para> Defines the locale text to be used for rendering the button content.</para>
        /// </summary> 
        [JsonProperty("locale")]
        public string Locale { get; set; }
    }
}
