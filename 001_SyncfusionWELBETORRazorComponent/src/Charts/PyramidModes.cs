using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Mode of a pyramid series. Linear is 0, the default.
	/// </summary>
	public enum PyramidModes
	{
		[EnumMember(Value = "Linear")]
		Linear
	}
}
