using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.QueryBuilder
{
    /// <summary>
    /// Custom editor template for a column, given as create, write and destroy hooks.
    /// </summary>
    public class TemplateColumn
    {
        /// <summary>
        /// Defines the custom HTML element in the Query Builder component, that creates the control.
        /// </summary>
        [JsonProperty("create")]
        public DOM Create { get; set; }
        /// <summary>
        /// Defines the custom HTML element that is used to destroy the object.
        /// </summary>
        [JsonProperty("destroy")]
        public object Destroy { get; set; }
        /// <summary>
        /// Defines the custom HTML element in the Query Builder component that finally writes the template.
        /// </summary>
        [JsonProperty("write")]
        public object Write { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            // Setting the runtime here also hands it to Create, so the two stay in step. The
            // change reaches Create only when it is non-null at the time of the set.
            set
            {
                if (Create != null)
                    Create.JsRuntime = value;
                _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
