using System;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    /// <summary>
    /// Represents the Chip List component.
    /// </summary>
    /// <remarks>
    /// The chip list is used to display a group of related objects called chip. It can be performed with some more various actions. Chip is a small block of essential information and serves as an element of action for deletion, selection, and navigation.
    /// </remarks>
    public class ChipListModel
    {
        /// <summary>
        /// Click, Created and Delete are handler names sent as strings, because delegates cannot be
        /// serialized.
        /// </summary>
        [JsonProperty("click")]
        public string Click { get; set; }
        [JsonProperty("created")]
        public string Created { get; set; }
        [JsonProperty("delete")]
        public string Delete { get; set; }
        ///<summary>
        /// Specifies the Default CSS class for chip avatar icons.
        ///
        ///</summary>
        ///<value>
        /// It also accepts the multiple class (separated by space) for chip avatar icons.
        ///</value>
        [JsonProperty("avatarIconCss")]
        public string AvatarIconCss { get; set; }
        ///<summary>
        /// Specifies the Default text for chip avatar icons.
        ///
        ///</summary>
        [JsonProperty("avatarText")]
        public string AvatarText { get; set; }
        ///<summary>
        /// Specifies the chip's data source to bind multiple chips at the rendering time.
        ///
        ///</summary>
        [JsonProperty("chips")]
        public object Chips { get; set; }
        ///<summary>
        /// Specifies the Default CSS class for chip.
        ///
        ///</summary>
        ///<value>
        /// It also allows the multiple class (separated by space) for chips.
        ///</value>
        ///
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        ///<summary>
        /// Specifies to dynamically remove the chip by clicking the delete icon.
        ///
        ///</summary>
        [JsonProperty("enableDelete")]
        public bool EnableDelete { get; set; }
        /// <summary>
        /// EnablePersistence, EnableRtl and Enabled are non-nullable bools, so they always
        /// serialize and default to false unless set.
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        ///<summary>
        /// Specifies the whether the component should be enabled or disabled.
        ///
        ///</summary>
        [JsonProperty("enabled")]
        public bool Enabled { get; set; }
        ///<summary>
        /// Specifies the CSS class for leading icon.
        ///
        /// The icon is placed in the beginning of the chip.
        ///</summary>
        [JsonProperty("leadingIconCss")]
        public string LeadingIconCss { get; set; }
        /// <summary>
        /// Plain string; when null, Newtonsoft writes a JSON null unless the settings ignore nulls.
        /// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }
        ///<summary>
        /// Specifies which chip should be selected by default.
        /// <para>
        /// Supports to pass any number of chips in an array.
        ///</para>
        ///</summary>
        [JsonProperty("selectedChips")]
        public object SelectedChips { get; set; }
        ///<summary>
        /// Specifies whether the chips can be selected or not.
        ///
        /// The selection types are:
        /// * None - Disables the selection of chips.
        /// * Single - Decides whether a single chip can be allowed to select.
        /// * Multiple - Decides whether more than one chip at a time can be allowed to select.
        ///</summary>
        [JsonProperty("selection")]
        public object Selection { get; set; }
        ///<summary>
        /// Specifies the default text for chips.
        ///
        ///</summary>
        [JsonProperty("text")]
        public string Text { get; set; }
        ///<summary>
        /// Specifies the CSS class for trailing icon.
        ///
        /// The icon is placed in the end of the chip.
        ///</summary>
        ///<value>
        /// It also accepts multiple class (separated by a space) for a leading Icon.
        ///</value>
        ///
        /// <seealso cref="LeadingIconCss"/>
        [JsonProperty("trailingIconCss")]
        public string TrailingIconCss { get; set; }
    }
}
