using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// What <see cref="EjsRunTime.Ejs"/> hands out: the JS runtime it was made from. Named EjsBase
    /// because the namespace Syncfusion.WELBETOR.RazorComponents.Base takes the name Base.
    /// </summary>
    public class EjsBase
    {
        private readonly IJSRuntime jsRuntime;

        public EjsBase(IJSRuntime jsRuntime)
        {
            this.jsRuntime = jsRuntime;
        }
    }
}
