using Microsoft.AspNetCore.Components;
using System;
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
    /// ListBoxSelectionSettings Settings
    /// </summary>

	public class ListBoxSelectionSettings : BaseComponent
	{
        /// <summary>
        /// Segment under which selection options are addressed, so a pushed key reads
        /// "selectionSettings.mode".
        /// </summary>
        private string JSNamespace = "selectionSettings";
        private string JSProperty = string.Empty;
		/// <summary>
		/// Stays -1 unless set elsewhere, so the indexed path form is normally skipped.
		/// </summary>
		private int EjsTagIndex { get; set; } = -1;
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		  {
			  __Blazor.Syncfusion.WELBETOR.RazorComponents.DropDowns.ListBoxSelectionSettings.TypeInference.CreateCascadingValue_0(__builder, 0, 1, this, 2, (__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
                
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			});
		}
			[CascadingParameter]protected EjsListBox Parent { get; set; }
			[CascadingParameter]internal EjsListBox BaseParent { get; set; }
			[Parameter]public RenderFragment ChildContent { get; set; }
			/// <summary>
			/// Defines a ListBox selection behaviors as `Single`, `Multiple` and `Range`.
			/// </summary>
			[Parameter]
            [DefaultValue(SelectionMode.Multiple)]
			[JsonProperty("mode")]
			[JsonConverter(typeof(StringEnumConverter))]
			public SelectionMode Mode
			{
				get
				{
					return this._mode;
				}
				set
				{
					// Enum values are compared by value. A change before the list box renders is
					// stored but not pushed.
					if(_mode != value && BaseParent != null && BaseParent.IsRendered)
					{
						BaseParent.UpdateBindableProperties(JSProperty + ".mode", value);
					}
					
					this._mode = value;
				}
			}
			/// <summary>
			/// Keeps the enum's zero value until set, even though the attribute names Multiple as
			/// the default.
			/// </summary>
			protected SelectionMode _mode { get; set; }
			/// <summary>
			/// When this property is set to `true`, displays checkbox for list items and un-check the selected items.
			/// </summary>
			[Parameter]
            [DefaultValue(false)]
			[JsonProperty("showCheckbox")]
			public bool ShowCheckbox
			{
				get
				{
					return this._showCheckbox;
				}
				set
				{
					if(_showCheckbox != value && BaseParent != null && BaseParent.IsRendered)
					{
						BaseParent.UpdateBindableProperties(JSProperty + ".showCheckbox", value);
					}
					
					this._showCheckbox = value;
				}
			}
			protected bool _showCheckbox { get; set; }
			/// <summary>
			/// When this property is set to `true`, display to a Select all option in ListBox.
			/// After click this option, select / un-select all the list items in ListBox.
			/// </summary>
			/// <remarks>It is applicable only when 'showCheckbox' property is set to true.</remarks>
			[Parameter]
            [DefaultValue(false)]
			[JsonProperty("showSelectAll")]
			public bool ShowSelectAll
			{
				get
				{
					return this._showSelectAll;
				}
				set
				{
					if(_showSelectAll != value && BaseParent != null && BaseParent.IsRendered)
					{
						BaseParent.UpdateBindableProperties(JSProperty + ".showSelectAll", value);
					}
					
					this._showSelectAll = value;
				}
			}
			protected bool _showSelectAll { get; set; }
							/// <summary>
							/// Must run before any setter pushes, since JSProperty is empty until
							/// this point and a push would send a bare ".mode" key.
							/// </summary>
							protected override void OnInit() {
                Parent.SelectionSettings = this;
                JSProperty = GetJSNamespace();
            }
            /// <summary>
            /// Same path rule as the other tags, with "selectionSettings" as the final segment.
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
