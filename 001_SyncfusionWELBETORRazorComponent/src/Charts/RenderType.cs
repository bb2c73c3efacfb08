using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Rendering type of the Smithchart. Impedance is 0, the default.
	/// </summary>
	public enum RenderType
	{
		[EnumMember(Value = "Impedance")]
		Impedance
	}
}
