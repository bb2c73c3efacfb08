using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Value type of the sparkline. Numeric is 0, the default.
	/// </summary>
	public enum SparklineValueType
	{
		[EnumMember(Value = "Numeric")]
		Numeric
	}
}
