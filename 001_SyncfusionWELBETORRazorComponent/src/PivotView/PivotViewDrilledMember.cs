using System;
using System.Linq;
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
	/// Represents PivotView's DrilledMembers.
	/// </summary>
    public class PivotViewDrilledMember: BaseComponent
    {           
		
        /// <summary>
        /// Cascades this drilled member to its child content, using the same fixed sequence numbers
        /// as the other tags.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewDrilledMember>>(0);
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
        [CascadingParameter] protected PivotViewDrilledMembers Parent { get; set; }
		
		/// <summary>
		/// The root table decides whether a change is pushed. Parent here is the drilled-members
		/// list, not the table.
		/// </summary>
		[CascadingParameter] internal EjsPivotView BaseParent { get; set; }
		
		// block_Parameter
		/// <summary>
		/// Specifies the content to be rendered
		/// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
		
        /// <summary>
        /// Specifies the separator character used to separate the different hierarchical levels of members. The default value is "|".
        /// </summary>
		/// <value>
		/// The default value is <c>null</c>.
		/// </value>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("delimiter")]
		public string Delimiter
        {
            get 
            {
                return _delimiter;
            }
            set
            {
                // A changed value is pushed with the indexed path built in OnInit, for example
                // "dataSource.drilledMembers[1].delimiter" for the second tag.
                if (_delimiter != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".delimiter", value);
				}
                _delimiter = value;
            }
        }

        protected string _delimiter { get; set; }
		
        /// <summary>
        /// Specifies the fields that are used to drilled.
        /// </summary>
		/// <value>
		/// The default value is <c>string</c>.
        /// <remarks>
        /// The <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDrilledMember"/>.Name should be based on the <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Rows or <see cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Columns field.
        /// </remarks>
		/// </value>
		/// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Columns
        /// <seealso cref="Syncfusion.WELBETOR.RazorComponents.PivotView.PivotViewDataSource"/>.Rows
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("items")]
		public string[] Items
        {
            get 
            {
                return _items;
            }
            set
            {
                // The array is compared by reference. Editing elements of the same array pushes
                // nothing; only assigning a new array does.
                if (_items != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".items", value);
				}
                _items = value;
            }
        }

        protected string[] _items { get; set; }
		
        /// <summary>
        /// Specifies the field name to be drilled.
        /// </summary>
		/// <value>
		/// The default value is <c>null</c>.
		/// </value>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("name")]
		public string Name
        {
            get 
            {
                return _name;
            }
            set
            {
                if (_name != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
				}
                _name = value;
            }
        }

        protected string _name { get; set; }
        /// <summary>
        /// This key is used only if no index was assigned. Once OnInit sets an index, the indexed
        /// path is used instead.
        /// </summary>
        private string JSNamespace = "drilledMembers";
		private string JSProperty= string.Empty;
		private int EjsTagIndex { get; set; } = -1;
		
        /// <summary>
        /// Appends itself to the shared list and takes the new last position as its index. With
        /// three tags, the indexes are 0, 1 and 2 in init order.
        /// </summary>
        protected override void OnInit()
        {
            // The index depends on init order and is never reassigned. Removing an earlier tag
            // leaves later tags pointing at their old positions, and another init of the same tag
            // would add it to the list again.
            Parent.DrilledMembers.Add(this);
			EjsTagIndex = Parent.DrilledMembers.Count() - 1;
			JSProperty = GetJSNamespace();
        }
		
		public string GetJSNamespace()
		{
			// The index is 0 or higher after OnInit, and the parent path is
			// "dataSource.drilledMembers". For the first tag this yields
			// "dataSource.drilledMembers[0]".
			if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			{
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			}
			// This and the final return are reached only when EjsTagIndex is below 0, which OnInit
			// always changes.
			if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			{
				return Parent.GetJSNamespace() + "." + JSNamespace;
			}
			return JSNamespace;
		}
    }
}
