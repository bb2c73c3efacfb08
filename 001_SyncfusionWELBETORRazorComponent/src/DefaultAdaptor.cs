using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents
{
	/// <summary>
	/// Adaptor has no initializer, so it holds the enum's zero value until assigned. DefaultValue
	/// alone does not set it.
	/// </summary>
	public class DefaultAdaptor
	{
		/// <summary>
		/// Specifies the adaptor type to bind data to data source.
		/// </summary>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.Adaptors"/>
		[Parameter]
        [DefaultValue(Adaptors.BlazorAdaptor)]
        [JsonProperty("adaptor")]
        [JsonConverter(typeof(StringEnumConverter))]
		public Adaptors Adaptor { get; set; } 
	}
}
