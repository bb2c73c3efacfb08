/*
 * Extension method that wraps the runtime in a new EjsBase on every call.
 */
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents
{
    public static class EjsRunTime
    {
        public static EjsBase Ejs(this IJSRuntime jsRuntime)
        {
            return new EjsBase(jsRuntime);
        }
    }
}
