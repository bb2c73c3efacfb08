using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    /// <summary>
    /// Type of a field in the Gantt's add/edit dialog. The code names no value of it.
    /// </summary>
    public enum DialogFieldType
    {
    }
}
