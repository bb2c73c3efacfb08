using System.Runtime.Serialization;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Charts;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Defines the border types of the multi level label.
	/// </summary>
	public enum BorderType
	{
		/// <summary>
		/// By using this option, we can draw the multi level label customization Border Rectangle Bracket type with fill color and darkness color.
		/// </summary>
		[EnumMember(Value = "Rectangle")]
		Rectangle,
		/// <summary>
		/// By using this option, we can draw the multi level label customization Brace Bracket type with opacity and width of the Multi Level Label.
		/// </summary>
		[EnumMember(Value = "Brace")]
		Brace,
		/// <summary>
		/// By using this option, we can draw the multi level label customization Without Border Bracket type with opacity and width of the Multi Level Label.
		/// </summary>
		[EnumMember(Value = "WithoutBorder")]
		WithoutBorder,
		/// <summary>
		/// By using this option, we can draw the multi level label customization Without Top Border Bracket type with opacity and width of the Multi Level Label.
		/// </summary>
		[EnumMember(Value = "WithoutTopBorder")]
		WithoutTopBorder,
		/// <summary>
		/// By using this option, we can draw the multi level label customization Without Top and Bottom Border Bracket type with opacity and width of the Multi Level Label.
		/// </summary>
		[EnumMember(Value = "WithoutTopandBottomBorder")]
		WithoutTopandBottomBorder,
		/// <summary>
		/// By using this option, we can draw the multi level label customization Curly Brace Bracket type with opacity and width of the Multi Level Label.
		/// </summary>
		[EnumMember(Value = "CurlyBrace")]
		CurlyBrace
	}
}
