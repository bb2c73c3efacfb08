using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents
{
    public static class EjsRunTime
    {
        public static Base Ejs(this IJSRuntime jsRuntime)
        {
            return new Base(jsRuntime);
        }
    }
}
