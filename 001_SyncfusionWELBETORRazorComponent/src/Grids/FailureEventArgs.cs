using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Arguments raised when a data request fails. Error holds the error details as untyped JSON.
    /// </summary>
    public class FailureEventArgs 
    {
        /// <summary>
        ///<para> Specifies the request error details.</para>
        /// </summary> 
        [JsonProperty("error")]
        public object Error { get; set; }
    }
}
