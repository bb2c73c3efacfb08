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
    /// ListBoxFieldSettings Settings
    /// </summary>

	public class ListBoxFieldSettings : BaseComponent
	{
        /// <summary>
        /// Segment this tag adds to the parent's path when it nests under another tag, so pushed
        /// keys read "fields.text" and the like.
        /// </summary>
        private string JSNamespace = "fields";
        private string JSProperty = string.Empty;
		/// <summary>
		/// Stays -1 unless set elsewhere; only a value of 0 or more switches the path to the
		/// indexed "[n]" form.
		/// </summary>
		private int EjsTagIndex { get; set; } = -1;
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		  {
			  // Cascades this instance to the child content, so nested tags can find these
			  // settings as their parent.
			  __Blazor.Syncfusion.WELBETOR.RazorComponents.DropDowns.ListBoxFieldSettings.TypeInference.CreateCascadingValue_0(__builder, 0, 1, this, 2, (__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
                
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			});
		}
			[CascadingParameter]protected EjsListBox Parent { get; set; }
			[CascadingParameter]internal EjsListBox BaseParent { get; set; }
			[Parameter]public RenderFragment ChildContent { get; set; }
			/// <summary>
			/// Specifies a property name that is used to group the list items under their respective group headings.
			/// </summary>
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
					// Pushes only a real change, and only once the list box has rendered; before
					// that the value is just stored and goes out with the initial options.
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
			/// Maps the text column from the dataSource for each list item in the ListBox component.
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
			/// Maps the value column from the dataSource for each list item in the ListBox component.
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
							/// Registers with the list box first, then fixes the path once, so
							/// later setters reuse the same prefix instead of rebuilding it.
							/// </summary>
							protected override void OnInit() {
                Parent.Fields = this;
                JSProperty = GetJSNamespace();
            }
            /// <summary>
            /// Builds the dotted path the parent uses to update the client-side option. With a
            /// parent path of "grid" and index 2 this gives "grid[2]". With a parent path of "grid"
            /// and a parent of another type it gives "grid.fields". Otherwise it gives just
            /// "fields".
            /// </summary>
            public string GetJSNamespace()
            {
                if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                {
        			return Parent.GetJSNamespace() + "["+ EjsTagIndex + "]";
                }
                // Compares the runtime type names; when Parent and BaseParent have the same type
                // the segment is not prefixed, which avoids doubling the root.
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                {
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                }
                return JSNamespace;
            }
	}
}
