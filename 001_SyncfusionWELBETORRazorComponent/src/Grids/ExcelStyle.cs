using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Style of an exported cell, serialized as JSON. The bool and double members are always
    /// written out, so an unset FontSize goes out as 0 and unset flags as false. Set every value
    /// you need explicitly.
    /// </summary>
    public class ExcelStyle 
    {
        /// <summary>
        ///<para> Defines the back color of the cell.</para>
        /// </summary> 
        [JsonProperty("backColor")]
        public string BackColor { get; set; }
        /// <summary>
        ///<para> Specifies the bold property for the cell.</para>
        /// </summary> 
        [JsonProperty("bold")]
        public bool Bold { get; set; }
        /// <summary>
        ///<para> Defines the Border properties of the cell.</para>
        /// </summary> 
        [JsonProperty("borders")]
        public object Borders { get; set; }
        /// <summary>
        ///<para> Specifies the font color for the cell.</para>
        /// </summary> 
        [JsonProperty("fontColor")]
        public string FontColor { get; set; }
        /// <summary>
        ///<para>Defines the font type.</para>
        /// </summary> 
        [JsonProperty("fontName")]
        public string FontName { get; set; }
        /// <summary>
        ///<para>Defines the font size.</para>
        /// </summary> 
        [JsonProperty("fontSize")]
        public double FontSize { get; set; }
        /// <summary>
        ///<para>Defines the horizontal alignment of the cell.</para>
        /// </summary> 
        [JsonProperty("hAlign")]
        public object HAlign { get; set; }
        /// <summary>
        ///<para>Defines the indent of the cell.</para>
        /// </summary> 
        [JsonProperty("indent")]
        public double Indent { get; set; }
        /// <summary>
        ///<para>Specifies the italic property for the cell.</para>
        /// </summary> 
        [JsonProperty("italic")]
        public bool Italic { get; set; }
        /// <summary>
        ///<para>Defines number format of the cell.</para>
        /// </summary> 
        [JsonProperty("numberFormat")]
        public string NumberFormat { get; set; }
        /// <summary>
        ///<para>Specifies the excel Data type for the cell.</para>
        /// </summary> 
        [JsonProperty("type")]
        public string Type { get; set; }
        /// <summary>
        ///<para>Specifies the underline property for the cell.</para>
        /// </summary> 
        [JsonProperty("underline")]
        public bool Underline { get; set; }
        /// <summary>
        ///<para>Specifies the vertical alignment of the cell.</para>
        /// </summary> 
        [JsonProperty("vAlign")]
        public object VAlign { get; set; }
        /// <summary>
        ///<para>Defines the wrap text property of the cell.</para>
        /// </summary> 
        [JsonProperty("wrapText")]
        public bool WrapText { get; set; }
    }
}
