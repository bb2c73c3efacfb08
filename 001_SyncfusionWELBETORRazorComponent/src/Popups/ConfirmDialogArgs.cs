using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    /// <summary>
    /// Configures the initial settings of the ConfirmDialog
    /// </summary>
    public class ConfirmDialogArgs
    {
        /// <summary>
        /// Defines the animation settings of the dialog.
        /// </summary>
        [JsonProperty("animationSettings")]
        public Object AnimationSettings { get;  set; }

        /// <summary>
        /// Specifies the properties of Cancel button of the dialog.
        /// </summary>
        [JsonProperty("cancelButton")]
        public Object CancelButton { get;  set; }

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
        /// <para>Sets or gets the content Html element for the Dialog.This can be either valid Html element id or class</para>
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
        /// If 'isDraggable' is set to true, the Dialog will be draggable.
        /// </summary>
        [JsonProperty("isDraggable")]
        public bool IsDraggable { get;  set; }

        /// <summary>
        /// If 'isModal' is set to true, the Dialog will be a model dialog.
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
        /// Sets or gets the title of Dialog. The title will be placed in the header section of the dialog.
        /// </summary>
        [JsonProperty("title")]
        public string Title { get;  set; }

        /// <summary>
        ///  Defines the z-order of a dialog which determines the stack order of a dialog.
        /// </summary>
        [JsonProperty("zIndex")]
        public double ZIndex { get;  set; }



        /// <summary>
        /// Same ordering rule as AlertDialogArgs: only a Content already present when this is set
        /// receives the runtime.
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
