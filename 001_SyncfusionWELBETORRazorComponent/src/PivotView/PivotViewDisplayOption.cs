using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	// Component
	/// <summary>
	/// Represents PivotView's DisplayOption.
	/// </summary>
    public class PivotViewDisplayOption: BaseComponent
    {           
		
        /// <summary>
        /// Cascades this display option to any nested content, using the same fixed sequence
        /// numbers as the other setting tags.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewDisplayOption>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
		
        // block_CascadingParameter
        [CascadingParameter] protected EjsPivotView Parent { get; set; }
		
		/// <summary>
		/// The root table is used only to know when it has rendered and to receive pushed values.
		/// </summary>
		[CascadingParameter] internal EjsPivotView BaseParent { get; set; }
		
		// block_Parameter
		/// <summary>
		/// Specifies the content to be rendered
		/// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
		
        /// <summary>
        /// Specifies that the option will decide whether to display table or chart in the PivotView. There are four types of primary such as Table, Chart, Both and None.
        /// </summary>
		/// <value>
		/// The default value is <c>Table</c>.
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.Primary"/>
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDisplayOption"/>.View
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.PivotView.Primary.Table)]
        [Parameter]
        [JsonProperty("primary")]
        [JsonConverter(typeof(StringEnumConverter))]
		public Primary Primary
        {
            get 
            {
                return _primary;
            }
            set
            {
                // Enums compare by value, so reassigning the same member pushes nothing. The
                // StringEnumConverter above serializes the enum by its member name.
                if (_primary != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".primary", value);
				}
                _primary = value;
            }
        }

        /// <summary>
        /// The backing default must equal the DefaultValue attribute so that an unchanged Table is
        /// never pushed.
        /// </summary>
        protected Primary _primary { get; set; } = Syncfusion.WELBETOR.RazorComponents.PivotView.Primary.Table;
		
        /// <summary>
        /// Specifies that the option will decide whether to display table or chart in the PivotView. There are four types of view such as Table, Chart, Both and None. You can also change between table and chart using toolbar.
        /// </summary>
		/// <value>
		/// The default value is <c>Table</c>.
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.View"/>
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDisplayOption"/>.Primary
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.PivotView.View.Table)]
        [Parameter]
        [JsonProperty("view")]
        [JsonConverter(typeof(StringEnumConverter))]
		public View View
        {
            get 
            {
                return _view;
            }
            set
            {
                // A changed view is pushed as "displayOption.view" only once the table has
                // rendered; before that it goes out with the initial options.
                if (_view != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".view", value);
				}
                _view = value;
            }
        }

        protected View _view { get; set; } = Syncfusion.WELBETOR.RazorComponents.PivotView.View.Table;
        /// <summary>
        /// This is the key under the table's options that every property path of this component
        /// starts with.
        /// </summary>
        private string JSNamespace = "displayOption";
		private string JSProperty= string.Empty;
		private int EjsTagIndex { get; set; } = -1;
		
        /// <summary>
        /// Registers this instance as the table's display option. The property path is computed
        /// once, so later setters push under "displayOption".
        /// </summary>
        protected override void OnInit()
        {
            Parent.DisplayOption = this;
			JSProperty = GetJSNamespace();
        }
		
		public string GetJSNamespace()
		{
			// EjsTagIndex stays -1, and Parent and BaseParent are the same table type, so this
			// method always returns "displayOption".
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			{
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			}
			if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			{
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
			return JSNamespace;
		}
    }
}
