using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Skeleton type of a DateTime format. DateTime is 0, the starting value of the fields typed
	/// with it.
	/// </summary>
	public enum SkeletonType
	{
		[EnumMember(Value = "DateTime")]
		DateTime
	}
}
