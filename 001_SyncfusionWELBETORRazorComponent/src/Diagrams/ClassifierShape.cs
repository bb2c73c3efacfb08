using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// A UML classifier, or the relationship between UML classifiers.
    /// </summary>
    public enum ClassifierShape
    {
        [EnumMember(Value = "Class")]
        Class,
        [EnumMember(Value = "Aggregation")]
        Aggregation
    }
}
