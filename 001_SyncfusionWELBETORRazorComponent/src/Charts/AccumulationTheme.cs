/*
 * Nine theme names, each tagged with an EnumMember string identical to its identifier, so a
 * serializer that honors EnumMember writes the name rather than the number. The members take
 * implicit values from Material as 0 through Bootstrap4 as 8.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Charts;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	public enum AccumulationTheme
	{
		[EnumMember(Value = "Material")]
		Material,
		[EnumMember(Value = "Fabric")]
		Fabric,
		[EnumMember(Value = "Bootstrap")]
		Bootstrap,
		[EnumMember(Value = "HighContrastLight")]
		HighContrastLight,
		[EnumMember(Value = "MaterialDark")]
		MaterialDark,
		[EnumMember(Value = "FabricDark")]
		FabricDark,
		[EnumMember(Value = "HighContrast")]
		HighContrast,
		[EnumMember(Value = "BootstrapDark")]
		BootstrapDark,
		[EnumMember(Value = "Bootstrap4")]
		Bootstrap4
	}
}
