using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Alignment of the secondary labels of the range navigator. Middle is 0, the default.
	/// </summary>
	public enum LabelAlignment
	{
		[EnumMember(Value = "Middle")]
		Middle
	}
}
