using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Theme of the chart, the stock chart and the range navigator. Material is 0, the default.
	/// </summary>
	public enum ChartTheme
	{
		[EnumMember(Value = "Material")]
		Material
	}
}
