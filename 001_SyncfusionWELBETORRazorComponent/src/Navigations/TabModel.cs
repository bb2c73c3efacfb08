using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Settings for the Tab component, mapped to JSON by the camel-case names in each JsonProperty
    /// attribute. Event entries are plain strings rather than delegates, so they travel as JSON
    /// text. Animation, HeaderPlacement, Height, HeightAdjustMode, Items, OverflowMode and Width
    /// are untyped objects: whatever is assigned, such as a number, a string or a
    /// TabAnimationSettingsModel, is serialized as it stands, with no checking here. The bool
    /// fields and SelectedItem cannot be null, so an unset one holds false or 0 and cannot be told
    /// apart from one set on purpose. Because Items is an object, nothing here hands the script
    /// runtime to TabItemModel entries.
    /// </summary>
    public class TabModel
    {

    	/// <summary>
    	/// Occurs after adding a Tab Item.
    	/// </summary>
    	
    	[JsonProperty("added")]
    	
    	public string Added { get; set; }

    	/// <summary>
    	/// Occurs when before adding a Tab Item.
    	/// </summary>
    	
    	[JsonProperty("adding")]
    	
    	public string Adding { get; set; }

    	/// <summary>
    	/// Occurs when the tab component is created.
    	/// </summary>
    	
    	[JsonProperty("created")]
    	
    	public string Created { get; set; }

    	/// <summary>
    	/// Occurs when the component is completely destroyed.
    	/// </summary>
    	
    	[JsonProperty("destroyed")]
    	
    	public string Destroyed { get; set; }

    	/// <summary>
    	/// Occurs after removing a Tab Item.
    	/// </summary>
    	
    	[JsonProperty("removed")]
    	
    	public string Removed { get; set; }

    	/// <summary>
    	/// Occurs when before removing a Tab Item.
    	/// </summary>
    	
    	[JsonProperty("removing")]
    	
    	public string Removing { get; set; }

    	/// <summary>
    	/// Occurs after the selection state is changed from one tab item to another.
    	/// </summary>
    	
    	[JsonProperty("selected")]
    	
    	public string Selected { get; set; }

    	/// <summary>
    	/// Occurs before the selection state is changed from one tab item to another.
    	/// </summary>
    	
    	[JsonProperty("selecting")]
    	
    	public string Selecting { get; set; }

    	/// <summary>
    	/// Animation configuration settings.
    	/// </summary>
    	
    	[JsonProperty("animation")]
    	
    	public object Animation { get; set; }

    	/// <summary>
    	/// HTML attributes to be appended with base element of the component.
    	/// </summary>
    	
    	[JsonProperty("cssClass")]
    	
    	public string CssClass { get; set; }

    	/// <summary>
    	/// Enables or disables state persistence.
    	/// </summary>
    	
    	[JsonProperty("enablePersistence")]
    	
    	public bool EnablePersistence { get; set; }

    	/// <summary>
    	/// Configures right to left text direction.
    	/// </summary>
    	
    	[JsonProperty("enableRtl")]
    	
    	public bool EnableRtl { get; set; }

    	/// <summary>
    	/// Specifies placement for the header.
    	/// </summary>
    	
    	[JsonProperty("headerPlacement")]
    	
    	public object HeaderPlacement { get; set; }

    	/// <summary>
    	/// Specifies the height of tab.
    	/// </summary>
    	
    	[JsonProperty("height")]
    	
    	public object Height { get; set; }

    	/// <summary>
    	/// Specifies the height adjust mode of tab.
    	/// </summary>
    	
    	[JsonProperty("heightAdjustMode")]
    	
    	public object HeightAdjustMode { get; set; }

    	/// <summary>
    	/// Specifies an array of object that is used to configure the Tab items.
    	/// </summary>
    	
    	[JsonProperty("items")]
    	
    	public object Items { get; set; }

    	/// <summary>
    	/// Specifies the path of language file.
    	/// </summary>
    	
    	[JsonProperty("locale")]
    	
    	public string Locale { get; set; }

    	/// <summary>
    	/// Specifies the mode of overflow such as scrollable and popup.
    	/// </summary>
    	
    	[JsonProperty("overflowMode")]
    	
    	public object OverflowMode { get; set; }

    	/// <summary>
    	/// Gets or sets the index of the selected Tab item.
    	/// </summary>
    	
    	[JsonProperty("selectedItem")]
    	
    	public double SelectedItem { get; set; }

    	/// <summary>
    	/// Specifies to display close button on tab headers.
    	/// </summary>
    	
    	[JsonProperty("showCloseButton")]
    	
    	public bool ShowCloseButton { get; set; }

    	/// <summary>
    	/// Specifies the width of tab.
    	/// </summary>
    	
    	[JsonProperty("width")]
    	
    	public object Width { get; set; }
    }
}
