using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Region an annotation is placed in. Chart is 0, the default.
	/// </summary>
	public enum Regions
	{
		[EnumMember(Value = "Chart")]
		Chart,
		[EnumMember(Value = "Series")]
		Series
	}
}
