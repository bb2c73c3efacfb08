using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Whether a strip line is drawn behind or over the series. Behind is 0, the default.
	/// </summary>
	public enum ZIndex
	{
		[EnumMember(Value = "Behind")]
		Behind
	}
}
