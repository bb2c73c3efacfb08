/*
 * An empty class whose Execute method does nothing. It adds no behaviour.
 */
#pragma warning disable 1591

namespace WebApplication1
{
    public class _Imports
    {
        protected void Execute()
        {
        }
    }
}
