using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{ 
    /// <summary>
    /// MultiSelectFieldSettings Settings
    /// </summary>

	public class MultiSelectFieldSettings : BaseComponent
	{
        /// <summary>
        /// Segment under which multi-select field mappings are addressed, so a pushed key reads
        /// "fields.text".
        /// </summary>
        private string JSNamespace = "fields";
        private string JSProperty = string.Empty;
		/// <summary>
		/// Stays -1 unless set elsewhere; only a value of 0 or more gives the indexed path.
		/// </summary>
		private int EjsTagIndex { get; set; } = -1;
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		  {
			  // Cascades this instance to any nested content, so child tags can find it as their
			  // parent.
			  __Blazor.Syncfusion.WELBETOR.RazorComponents.DropDowns.MultiSelectFieldSettings.TypeInference.CreateCascadingValue_0(__builder, 0, 1, this, 2, (__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
                
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			});
		}
			[CascadingParameter]protected EjsMultiSelect Parent { get; set; }
			[CascadingParameter]internal EjsMultiSelect BaseParent { get; set; }
			[Parameter]public RenderFragment ChildContent { get; set; }
			/// <summary>
			/// Specifies a property name that is used to group the list items under their respective group headings.
			/// </summary>
			/// <remarks>It requires `dataSource`. </remarks>
			[Parameter]
            [DefaultValue(null)]
			[JsonProperty("groupBy")]
			public string GroupBy
			{
				get
				{
					return this._groupBy;
				}
				set
				{
					// Pushes only when the value differs and the multi-select has rendered;
					// earlier values reach the client with the initial options.
					if(_groupBy != value && BaseParent != null && BaseParent.IsRendered)
					{
						BaseParent.UpdateBindableProperties(JSProperty + ".groupBy", value);
					}
					
					this._groupBy = value;
				}
			}
			protected string _groupBy { get; set; }
			/// <summary>
			/// Specifies the HTML attributes such as title, name, and custom attributes, that can be added with list items.
			/// </summary>
			[Parameter]
            [DefaultValue(null)]
			[JsonProperty("htmlAttributes")]
			public string HtmlAttributes
			{
				get
				{
					return this._htmlAttributes;
				}
				set
				{
					if(_htmlAttributes != value && BaseParent != null && BaseParent.IsRendered)
					{
						BaseParent.UpdateBindableProperties(JSProperty + ".htmlAttributes", value);
					}
					
					this._htmlAttributes = value;
				}
			}
			protected string _htmlAttributes { get; set; }
			/// <summary>
			/// Specifies the class for list item, that can be added with icons for each list items.
			/// </summary>
			[Parameter]
            [DefaultValue(null)]
			[JsonProperty("iconCss")]
			public string IconCss
			{
				get
				{
					return this._iconCss;
				}
				set
				{
					if(_iconCss != value && BaseParent != null && BaseParent.IsRendered)
					{
						BaseParent.UpdateBindableProperties(JSProperty + ".iconCss", value);
					}
					
					this._iconCss = value;
				}
			}
			protected string _iconCss { get; set; }
			/// <summary>
			/// Maps the text column from the dataSource for each list item in the MultiSelect component.
			/// </summary>
			/// <remarks>It requires `dataSource`. </remarks>
			[Parameter]
            [DefaultValue(null)]
			[JsonProperty("text")]
			public string Text
			{
				get
				{
					return this._text;
				}
				set
				{
					if(_text != value && BaseParent != null && BaseParent.IsRendered)
					{
						BaseParent.UpdateBindableProperties(JSProperty + ".text", value);
					}
					
					this._text = value;
				}
			}
			protected string _text { get; set; }
			/// <summary>
			/// Maps the value column from the dataSource for each list item in the MultiSelect component.
			/// </summary>
			/// <remarks>It requires `dataSource`. </remarks>
			[Parameter]
            [DefaultValue(null)]
			[JsonProperty("value")]
			public string Value
			{
				get
				{
					return this._value;
				}
				set
				{
					if(_value != value && BaseParent != null && BaseParent.IsRendered)
					{
						BaseParent.UpdateBindableProperties(JSProperty + ".value", value);
					}
					
					this._value = value;
				}
			}
			protected string _value { get; set; }
							/// <summary>
							/// Assigns itself as the multi-select's Fields and then computes the
							/// path. Both Parent and BaseParent must cascade in, or this throws on
							/// null.
							/// </summary>
							protected override void OnInit() {
                Parent.Fields = this;
                JSProperty = GetJSNamespace();
            }
            /// <summary>
            /// With a parent path of "ms" and index 0 this gives "ms[0]". With a parent path from
            /// another type it gives "ms.fields". Otherwise it gives "fields".
            /// </summary>
            public string GetJSNamespace()
            {
                if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                {
        			return Parent.GetJSNamespace() + "["+ EjsTagIndex + "]";
                }
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                {
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                }
                return JSNamespace;
            }
	}
}
