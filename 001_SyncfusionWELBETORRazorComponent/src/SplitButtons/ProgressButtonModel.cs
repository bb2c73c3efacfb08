using Syncfusion.WELBETOR.RazorComponents.Base;
using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.SplitButtons
{
    /// <summary>
    /// Specified the model to configure the Syncfusion.WELBETOR.RazorComponents.SplitButtons.
	/// </summary>
    public class ProgressButtonModel
    {
        /// <summary>
        /// Triggers while progress bar duration is started.
        /// <br><b>Data:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.ProgressEventArgs</libref></br>
        /// </summary>
        [JsonProperty("begin")]
         public string Begin { get; set; }

        /// <summary>
        /// Triggers after the ProgressButton has been rendered.
        /// <br><b>Data:</b> <c>null</c> <br>
        /// </br>
        /// </summary>
        [JsonProperty("created")]
         public string Created { get; set; }

        /// <summary>
        /// Triggers after process complete for the progress bar.
        /// <br><b>Data:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.ProgressEventArgs</libref></br>
        /// </summary>
        [JsonProperty("end")]
         public string End { get; set; }

        /// <summary>
        /// Triggers if the action fails to complete the process.
        /// <br><b>Event Data:</b> <c>null</c>
        /// </summary>
        [JsonProperty("fail")]
         public string Fail { get; set; }

        /// <summary>
        /// Triggers when progress bar is animating with percent value.
        /// <br><b>Data:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.ProgressEventArgs</libref></br>
        /// </summary>
        [JsonProperty("progress")]
         public string Progress { get; set; }

        /// <summary>
        /// Provides options to customize the animation effects that are to be applied while showing the progress.
        /// <br><b>Type:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.AnimationSettingsModel</libref></br>
        /// </summary>
        [JsonProperty("animationSettings")]
         public object AnimationSettings { get; set; }

        /// <summary>
        /// Specifies the text content displayed on the button element.
        /// <br><b>Type:</b> <libref>string</libref></br>
		/// <para><b>Default Value:</b>null</para>
        /// </summary>
        [JsonProperty("content")]
         public string Content { get; set; }

        /// <summary>
        /// Specifies the custom classes that are to be appended on the Progress Button element.
        /// <br><b>Type:</b> <libref>string</libref></br>
		/// <para><b>Default Value:</b>null</para>
        /// </summary>
        [JsonProperty("cssClass")]
         public string CssClass { get; set; }

        /// <summary>
        /// Defines the specified ProgressButton is disabled or not.
        /// <br><b>Type:</b> <libref>bool</libref></br>
		/// <para><b>Default Value:</b>false</para>
        /// </summary>
        [JsonProperty("disabled")]
         public bool Disabled { get; set; }

        /// <summary>
        /// Specifies the duration of progress that is to be reached.
        /// <br><b>Type:</b> <libref>double</libref></br>
		/// <para><b>Default Value:</b>0</para>
        /// </summary>
        [JsonProperty("duration")]
         public double Duration { get; set; }

        /// <summary>
        /// Enables/Disables the progress bar which shows the processing status while before completing the process.
        /// <br><b>Type:</b> <libref>bool</libref></br>
		/// <para><b>Default Value:</b>false</para>
        /// </summary>
        [JsonProperty("enableProgress")]
         public bool EnableProgress { get; set; }

        /// <summary>
        /// Provides the options to customize the Progress Button with icons by accepting/specifying CSS classes.
        /// <br><b>Type:</b> <libref>string</libref></br>
        /// </summary>
        [JsonProperty("iconCss")]
         public string IconCss { get; set; }

        /// <summary>
        /// Present at two positions - left or right of the button.
        /// <br><b>Type:</b> <libref>object</libref></br>
		/// <para><b>Default Value:</b><c>Syncfusion.WELBETOR.RazorComponents.Buttons.IconPosition.Left</c></para>
        /// </summary>
        [JsonProperty("iconPosition")]
         public object IconPosition { get; set; }

        /// <summary>
        /// Specifies the button as the primary button.
        /// <br><b>Type:</b> <libref>bool</libref></br>
		/// <para><b>Default Value:</b>false</para>
        /// </summary>
        [JsonProperty("isPrimary")]
         public bool IsPrimary { get; set; }

        /// <summary>
        /// Specifies the button toggling state. If true, the button acts as toggle button.
        /// <br><b>Type:</b> <libref>bool</libref></br>
		/// <para><b>Default Value:</b>false</para>
        /// </summary>
        [JsonProperty("isToggle")]
         public bool IsToggle { get; set; }

        /// <summary>
        /// Provides the options to customize the loading indicators.
        /// <br><b>Type:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.SpinSettingsModel</libref></br>
        /// </summary>
        [JsonProperty("spinSettings")]
         public object SpinSettings { get; set; }

    }
}
