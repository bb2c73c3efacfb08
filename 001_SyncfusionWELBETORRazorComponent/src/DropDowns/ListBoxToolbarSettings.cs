/*
 * Child Blazor component that holds the toolbar settings of a parent EjsListBox and mirrors
 * changes to the client-side widget. On initialization it registers itself as the parent's
 * ToolbarSettings and computes its property path. Each setter stores its value and, once the
 * parent has rendered, forwards a changed value to BaseParent.UpdateBindableProperties under that
 * path plus the key. Rendering cascades this instance to its child content.
 */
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
    /// ListBoxToolbarSettings Settings
    /// </summary>

	public class ListBoxToolbarSettings : BaseComponent
	{
        private string JSNamespace = "toolbarSettings";
        /// <summary>
        /// Set in OnInit from GetJSNamespace; before that it is empty, so a path built from it
        /// starts with the dot.
        /// </summary>
        private string JSProperty = string.Empty;
		private int EjsTagIndex { get; set; } = -1;
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		  {
			  __Blazor.Syncfusion.WELBETOR.RazorComponents.DropDowns.ListBoxToolbarSettings.TypeInference.CreateCascadingValue_0(__builder, 0, 1, this, 2, (__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
                
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			});
		}
			[CascadingParameter]protected EjsListBox Parent { get; set; }
			[CascadingParameter]internal EjsListBox BaseParent { get; set; }
			[Parameter]public RenderFragment ChildContent { get; set; }
			/// <summary>
			/// Specifies the model for toolbar items.
			/// </summary>
			/// <remarks>You can use existing predefined toolbar items from [here](./toolbar-annotation).
			/// All other existing item values get ignored in ListBox Toolbar.</remarks>
			[Parameter]
            [DefaultValue(null)]
			[JsonProperty("items")]
			public string[] Items
			{
				get
				{
					return this._items;
				}
				set
				{
					// The push is skipped when the value is unchanged, when no BaseParent cascades
					// in, or before the parent has rendered, but the value is still stored below.
					// Arrays compare by reference, so a new array with equal items is still
					// forwarded.
					if(_items != value && BaseParent != null && BaseParent.IsRendered)
					{
						BaseParent.UpdateBindableProperties(JSProperty + ".items", value);
					}
					
					this._items = value;
				}
			}
			protected string[] _items { get; set; }
			/// <summary>
			/// Allows you to position the Toolbar as left, right, top or bottom with respect to the ListBox.
			/// </summary>
			[Parameter]
            [DefaultValue(ToolBarPosition.Right)]
			[JsonProperty("position")]
			[JsonConverter(typeof(StringEnumConverter))]
			public ToolBarPosition Position
			{
				get
				{
					return this._position;
				}
				set
				{
					if(_position != value && BaseParent != null && BaseParent.IsRendered)
					{
						BaseParent.UpdateBindableProperties(JSProperty + ".position", value);
					}
					
					this._position = value;
				}
			}
			/// <summary>
			/// Starts at Right to match the DefaultValue attribute; Items has no initializer and
			/// starts null.
			/// </summary>
			protected ToolBarPosition _position { get; set; } = ToolBarPosition.Right;
							protected override void OnInit() {
                Parent.ToolbarSettings = this;
                JSProperty = GetJSNamespace();
            }
            public string GetJSNamespace()
            {
                if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                {
        			return Parent.GetJSNamespace() + "["+ EjsTagIndex + "]";
                }
                // Example: with parent path "a" and Parent and BaseParent of different runtime
                // types, this returns "a.toolbarSettings"; an empty parent path or matching types
                // fall through to plain "toolbarSettings".
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                {
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                }
                return JSNamespace;
            }
	}
}
