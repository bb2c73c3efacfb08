using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Theme of the sparkline. Material is 0, the default.
	/// </summary>
	public enum SparklineTheme
	{
		[EnumMember(Value = "Material")]
		Material
	}
}
