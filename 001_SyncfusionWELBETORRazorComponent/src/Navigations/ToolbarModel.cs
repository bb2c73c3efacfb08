using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Settings for the Toolbar component, mapped to JSON by the attribute names. Event entries are
    /// strings, not delegates. Height, Width and OverflowMode are untyped objects serialized as
    /// assigned. EnablePersistence and EnableRtl cannot be null, so an unset one means false.
    /// </summary>
    public class ToolbarModel
    {

    	/// <summary>
    	/// Occurs before the Toolbar items are created.
    	/// </summary>
    	
    	[JsonProperty("beforeCreate")]
    	
    	public string BeforeCreate { get; set; }

    	/// <summary>
    	/// Occurs when the Toolbar item is clicked.
    	/// </summary>
    	
    	[JsonProperty("clicked")]
    	
    	public string Clicked { get; set; }

    	/// <summary>
    	/// Occurs when the Toolbar control is created.
    	/// </summary>
    	
    	[JsonProperty("created")]
    	
    	public string Created { get; set; }

    	/// <summary>
    	/// Occurs when the Toolbar component is destroyed.
    	/// </summary>
    	
    	[JsonProperty("destroyed")]
    	
    	public string Destroyed { get; set; }

    	/// <summary>
    	/// Enable Persistence in the Toolbar.
    	/// </summary>
    	
    	[JsonProperty("enablePersistence")]
    	
    	public bool EnablePersistence { get; set; }

    	/// <summary>
    	/// Toolbar can be represented from right to left by enabling this property.
    	/// </summary>
    	
    	[JsonProperty("enableRtl")]
    	
    	public bool EnableRtl { get; set; }

    	/// <summary>
    	/// Specifies height for the Toolbar.
    	/// </summary>
    	
    	[JsonProperty("height")]
    	
    	public object Height { get; set; }
    	
    	/// <summary>
    	/// Untyped, so any array passes through as given; nothing in this class hands a script
    	/// runtime to its entries.
    	/// </summary>
    	[JsonProperty("items")]
    	
    	public object Items { get; set; }

    	/// <summary>
    	/// Locale property provide option to localize the Toolbar component values.
    	/// </summary>
    	
    	[JsonProperty("locale")]
    	
    	public string Locale { get; set; }

    	/// <summary>
    	/// Specifies the Toolbar display mode as per the available space.
    	/// </summary>
    	
    	[JsonProperty("overflowMode")]
    	
    	public object OverflowMode { get; set; }

    	/// <summary>
    	/// Specifies width for the Toolbar.
    	/// </summary>
    	
    	[JsonProperty("width")]
    	
    	public object Width { get; set; }
    }
}
