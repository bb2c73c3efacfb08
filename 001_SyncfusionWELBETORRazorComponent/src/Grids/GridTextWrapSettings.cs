/*
 * Attaches a text-wrap settings child to its enclosing grid and forwards wrap-mode changes to it.
 * On init it registers itself on the cascaded grid and caches its property path; WrapMode changes
 * made after the grid has rendered are then sent through UpdateBindableProperties under that path.
 */
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	/// <summary>
	   /// TextWrapSettings class represents the properties of the TextWrapSettings
	   /// </summary>
	  /// <seealso cref="BaseComponent"/>
	public class GridTextWrapSettings : BaseComponent
	{
		private string JSNamespace = "textWrapSettings";
	   private string JSProperty = string.Empty;
	   private int EjsTagIndex { get; set; } = -1;

	   protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
	   {
			builder.OpenComponent<CascadingValue<GridTextWrapSettings>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
	   }
			
			[CascadingParameter]
			protected EjsGrid Parent { get; set; }
			
			[CascadingParameter]
			internal EjsGrid BaseParent { get; set; }
			
			[Parameter]
            public RenderFragment ChildContent { get; set; }
			
			[Parameter]
			[DefaultValue(WrapMode.Both)]
			[JsonProperty("wrapMode")]
			[JsonConverter(typeof(StringEnumConverter))]
			public WrapMode WrapMode
			{
				get
				{
					return _wrapMode;
				}
				set
				{
					// Before the grid renders, or when the value is unchanged, the value is only
					// stored and nothing is pushed.
					if (_wrapMode != value && BaseParent != null && BaseParent.IsRendered)
					{
						BaseParent.UpdateBindableProperties(JSProperty + ".wrapMode", value);
					}
					_wrapMode = value;
				}
			}

			protected WrapMode _wrapMode { get; set; }
			protected override void OnInit()
			{
				Parent.TextWrapSettings = this;
				// JSProperty has to be set here, because later WrapMode pushes build their key
				// from it.
				JSProperty = GetJSNamespace();
			}
		
			public string GetJSNamespace()
			{
				// If the parent path is "grid", an index of 2 gives "grid[2]", and distinct parent
				// types give "grid.textWrapSettings". Otherwise the plain "textWrapSettings" is
				// returned.
				if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
					return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
				else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
					return Parent.GetJSNamespace() + "." + JSNamespace;
				else
					return JSNamespace;
			}
	}
}
