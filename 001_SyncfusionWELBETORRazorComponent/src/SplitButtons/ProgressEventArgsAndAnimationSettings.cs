using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using Syncfusion.WELBETOR.RazorComponents.Base;

namespace Syncfusion.WELBETOR.RazorComponents.SplitButtons
{
    ///<summary>
    /// Defines the event interface for `AnimationSettings` of the ProgressButton.
    /// </summary>
    public class ProgressEventArgs
    {
        ///<summary>
        /// Returns the collection of currentDuration for an event.
        /// <br>
        /// <b>Type:</b>
        /// <libref>double</libref>
        /// </br>
        /// </summary>
        [JsonProperty("currentDuration")]
        public double CurrentDuration { get; set; }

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
        /// Returns the collection of progess percent for an event.
        /// <br>
        /// <b>Type:</b>
        /// <libref>double</libref>
        /// </br>
        /// </summary>
        [JsonProperty("percent")]
        public double Percent { get; set; }

        ///<summary>
        /// Returns the progress step.
        /// <br>
        /// <b>Type:</b>
        /// <libref>double</libref>
        /// </br>
        /// </summary>
        [JsonProperty("step")]
        public double Step { get; set; }

    }
    /// <summary>
    /// Specified the model to configure the Syncfusion.WELBETOR.RazorComponents.SplitButtons.
	/// </summary>
    public class AnimationSettingsModel
    {
        /// <summary>
        /// Specifies the duration to animate.
        /// <br><b>Type:</b> <libref>double</libref></br>
        /// <para>
        /// <b>Default:</b>400
        /// </para>
        /// </summary>
        [JsonProperty("duration")]
         public double Duration { get; set; }

        /// <summary>
        /// Specifies the easing effect that needs to be applied while animating.
        /// <br><b>Type:</b> <libref>string</libref></br>
        /// <para>
        /// <b>Default:</b>'linear'
        /// </para>
        /// </summary>
        [JsonProperty("easing")]
         public string Easing { get; set; }

        /// <summary>
        /// Defines the effect that needs to be applied on showing the progress.
        /// <br><b>Type:</b> <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.AnimationEffect</libref></br>
        /// <para>
        /// <b>Default:</b>'SlideLeft'
        /// </para>
        /// </summary>
        [JsonProperty("effect")]
         public AnimationEffect Effect { get; set; }

    }
}
