using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Specifies the IShowQuickTBarOptions
    /// </summary>
    public class IShowQuickTBarOptions
    {
        /// <summary>
        /// Defines the BodyRightSpace
        /// </summary>
        [JsonProperty("bodyRightSpace")]
        public double BodyRightSpace { get; set; }

        /// <summary>
        /// Defines the EditHeight
        /// </summary>
        [JsonProperty("editHeight")]
        public double EditHeight { get; set; }

        /// <summary>
        /// Defines the EditTop
        /// </summary>
        [JsonProperty("editTop")]
        public double EditTop { get; set; }

        /// <summary>
        /// Defines the ParentData
        /// </summary>
        [JsonProperty("parentData")]
        public object ParentData { get; set; }

        /// <summary>
        /// Defines the ParentElement
        /// </summary>
        [JsonProperty("parentElement")]
        public DOM ParentElement { get; set; }

        /// <summary>
        /// Defines the PopHeight
        /// </summary>
        [JsonProperty("popHeight")]
        public double PopHeight { get; set; }

        /// <summary>
        /// Defines the PopWidth
        /// </summary>
        [JsonProperty("popWidth")]
        public double PopWidth { get; set; }

        /// <summary>
        /// Defines the Popup
        /// </summary>
        [JsonProperty("popup")]
        public DOM Popup { get; set; }

        /// <summary>
        /// Defines the TBarElementHeight
        /// </summary>
        [JsonProperty("tBarElementHeight")]
        public double TBarElementHeight { get; set; }

        /// <summary>
        /// Defines the Target
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Defines the WindowHeight
        /// </summary>
        [JsonProperty("windowHeight")]
        public double WindowHeight { get; set; }

        /// <summary>
        /// Defines the WindowWidth
        /// </summary>
        [JsonProperty("windowWidth")]
        public double WindowWidth { get; set; }

        /// <summary>
        /// Defines the WindowY
        /// </summary>
        [JsonProperty("windowY")]
        public double WindowY { get; set; }

        /// <summary>
        /// Defines the X
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Defines the Y
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // The getter returns only the stored runtime and does not read it back from the nested
            // elements, so a DOM object assigned after this setter ran keeps whatever runtime it
            // had before.
            get { return _jsRuntime; }
            set
            {
                // The runtime is pushed down to each DOM-typed property so those wrappers can call
                // into the page script. Any of them may be null after deserialization when the
                // script omits the field, hence the checks.
                if (ParentElement != null)
                {
                    ParentElement.JsRuntime = value;
                }
                if (Popup != null)
                {
                    Popup.JsRuntime = value;
                }
                // Only ParentElement, Popup and Target are DOM-typed here. A new DOM property must
                // be added to this chain or it will be left without a runtime.
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }
                // The runtime is stored last, after the children are updated. Setting it again
                // with a new runtime overwrites all four references.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Defines the _jsRuntime
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
