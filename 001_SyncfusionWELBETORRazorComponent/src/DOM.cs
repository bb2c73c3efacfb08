using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// An element of the page as an event's arguments carry it; the owning arguments hand it the
    /// JS runtime so that calls on it can reach the browser.
    /// </summary>
    public class DOM
    {
        internal IJSRuntime JsRuntime { get; set; }
    }
}
