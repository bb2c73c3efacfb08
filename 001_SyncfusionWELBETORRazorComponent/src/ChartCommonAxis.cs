/*
 * Works out, once at init, the JavaScript property path that this axis's setters prefix onto
 * property names when pushing changes to the rendered chart.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents
{
public partial class ChartCommonAxis
{

       protected override void OnInit()
        {
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Indexed axes get a bracketed path, e.g. parent "axes" and index 2 give "axes[2]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }

}
}
