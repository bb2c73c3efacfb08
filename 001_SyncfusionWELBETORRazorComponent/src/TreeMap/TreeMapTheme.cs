using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Theme of the treemap (EjsTreeMap.Theme).
    /// Neither the code nor the doc comments name a member, so none is declared.
    /// </summary>
    public enum TreeMapTheme
    {
    }
}
