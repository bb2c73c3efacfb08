/*
 * Node, its data and text come from JSON, while the JS runtime stays out of serialization and is
 * passed on to Node.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class DrawNodeEventArgs
    {
    	
    	[Newtonsoft.Json.JsonProperty("node")]
    	public DOM Node { get; set; }
    	
    	[Newtonsoft.Json.JsonProperty("nodeData")]
    	
    	public object NodeData { get; set; }
    	
    	[Newtonsoft.Json.JsonProperty("text")]
    	
    	public string Text { get; set; }

    	[JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set 
			{
                // Node must be set first: if Node is assigned after the runtime, Node keeps its
                // own JsRuntime unset.
                if (Node!=null)
                { 
                    Node.JsRuntime = value; 
                }
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
