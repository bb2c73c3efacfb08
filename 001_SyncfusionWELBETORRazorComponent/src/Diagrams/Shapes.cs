/*
 * Names the kinds of node shape, each paired through EnumMember with the string that a serializer
 * honouring that attribute writes for it.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The kind of a node shape.
    /// </summary>
    public enum Shapes
    {
        /// <summary>
        /// Members take default numbering, from Basic as 0 up to Actor as 12, so inserting a member
        /// renumbers every later one.
        /// </summary>
        [EnumMember(Value = "Basic")]
        Basic,
        [EnumMember(Value = "Flow")]
        Flow,
        [EnumMember(Value = "Org")]
        Org,
        [EnumMember(Value = "Bpmn")]
        Bpmn,
        [EnumMember(Value = "Native")]
        Native,
        [EnumMember(Value = "Image")]
        Image,
        [EnumMember(Value = "Text")]
        Text,
        [EnumMember(Value = "Path")]
        Path,
        [EnumMember(Value = "HTML")]
        HTML,
        [EnumMember(Value = "Class")]
        Class,
        [EnumMember(Value = "Interface")]
        Interface,
        [EnumMember(Value = "Enumeration")]
        Enumeration,
        [EnumMember(Value = "Actor")]
        Actor
    }
}
