using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Theme of the Smithchart. Material is 0, the default.
	/// </summary>
	public enum SmithchartTheme
	{
		[EnumMember(Value = "Material")]
		Material
	}
}
