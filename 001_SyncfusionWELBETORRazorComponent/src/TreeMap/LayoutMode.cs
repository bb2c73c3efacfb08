using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Arrangement of the items in the treemap (EjsTreeMap.LayoutType).
    /// Neither the code nor the doc comments name a member, so none is declared.
    /// </summary>
    public enum LayoutMode
    {
    }
}
