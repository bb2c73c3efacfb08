/*
 * Holds shared using directives and a MainLayout default for the Pages folder. Execute is empty,
 * so the class has no behaviour of its own.
 */
#pragma warning disable 1591

namespace WebApplication1.Pages
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Components;
    [Layout(typeof(WebApplication1.Shared.MainLayout))]
    public class _Imports
    {
        protected void Execute()
        {
        }
    }
}
