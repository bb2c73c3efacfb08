using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Position of the period selector of the range navigator. Bottom is 0, the default.
	/// </summary>
	public enum PeriodSelectorPosition
	{
		[EnumMember(Value = "Bottom")]
		Bottom
	}
}
