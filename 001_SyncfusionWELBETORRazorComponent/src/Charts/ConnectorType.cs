using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Type of a connector line (data label connectors, indicator lines). Line is 0, the default.
	/// </summary>
	public enum ConnectorType
	{
		[EnumMember(Value = "Line")]
		Line
	}
}
