using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// How the points of an accumulation series are grouped. Value is 0, the default.
	/// </summary>
	public enum GroupModes
	{
		[EnumMember(Value = "Value")]
		Value
	}
}
