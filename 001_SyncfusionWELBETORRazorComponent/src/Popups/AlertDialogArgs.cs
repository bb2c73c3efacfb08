using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    /// <summary>
    /// Configures the initial settings of the AlertDialog
    /// </summary>
    public class AlertDialogArgs
    {
        /// <summary>
        /// Defines the animation settings of the dialog.
        /// </summary>
        [JsonProperty("animationSettings")]
        public Object AnimationSettings { get;  set; }

        /// <summary>
        /// Triggers when the component is closed.
        /// </summary>
        [JsonProperty("close")]
        public Object Close { get;  set; }

        /// <summary>
        /// Specifies the dialog should be close when click on Escape key.
        /// </summary>
        [JsonProperty("closeOnEscape")]
        public bool CloseOnEscape { get;  set; }

        /// <summary>
        /// <para>Sets or gets the content Html element for the AlertDialog.This can be either valid Html element id or class</para>
        /// <para>selector values.we set the content text using the property.</para>
        /// </summary>
        [JsonProperty("content")]
        public DOM Content { get;  set; }

        /// <summary>
        /// Specifies the root CSS class for the dialog that allows to customize the
        /// appearance by overriding the styles.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get;  set; }

        /// <summary>
        /// If 'isDraggable' is set to true, the AlertDialog will be draggable.
        /// </summary>
        [JsonProperty("isDraggable")]
        public bool IsDraggable { get;  set; }

        /// <summary>
        /// If 'isModal' is set to true, the AlertDialog will be a model dialog.
        /// </summary>
        [JsonProperty("isModal")]
        public bool IsModal { get;  set; }

        /// <summary>
        /// Specifies the OkButton properties of the Dialog.
        /// </summary>
        [JsonProperty("okButton")]
        public Object OkButton { get;  set; }

        /// <summary>
        /// Serialized as "open". It holds the handler object as given.
        /// </summary>
        [JsonProperty("open")]
        public Object Open { get;  set; }

        /// <summary>
        /// Specifies the X Y position where the component should be placed from the top left of the browser window and the XY values can be specified with pixels and
        /// percentages.
        /// </summary>
        [JsonProperty("position")]
        public Object Position { get;  set; }

        /// <summary>
        /// Define the value, to whether want to show the close icon or not.
        /// </summary>
        [JsonProperty("showCloseIcon")]
        public bool ShowCloseIcon { get;  set; }

        /// <summary>
        /// Sets or gets the title of AlertDialog. The title will be placed in the header section of the dialog.
        /// </summary>
        [JsonProperty("title")]
        public string Title { get;  set; }

        /// <summary>
        ///  Defines the z-order of a dialog which determines the stack order of a dialog.
        /// </summary>
        [JsonProperty("zIndex")]
        public double ZIndex { get;  set; }



        /// <summary>
        /// Not serialized. Setting it hands the same runtime to Content, so the DOM wrapper can
        /// call into the browser. Set it after Content is assigned: a Content assigned later does
        /// not receive the runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // A null Content is skipped, and only this object keeps the runtime.
                if (this.Content != null)
                {
                    this.Content.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
