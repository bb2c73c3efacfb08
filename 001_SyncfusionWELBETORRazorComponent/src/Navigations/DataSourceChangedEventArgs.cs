/*
 * Wraps one payload, read from the JSON key "data" into Data.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class DataSourceChangedEventArgs
    {
    	
    	[Newtonsoft.Json.JsonProperty("data")]
    	
    	public object Data { get; set; }
    }
}
