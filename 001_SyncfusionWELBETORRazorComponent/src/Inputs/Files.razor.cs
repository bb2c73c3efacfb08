using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Inputs;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
/// <summary>
/// Represents the Uploader Files Component
/// </summary>
	public class UploaderFiles : BaseComponent
	{

		/// <summary>
		/// Cascades this instance so each nested uploaded file finds this list as its parent.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenComponent<CascadingValue<UploaderFiles>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
			{
				__builder2.AddMarkupContent(3, "\r\n    ");
				__builder2.AddContent(4, this.ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			}
			));
			builder.CloseComponent();
		}
		private string JSNamespace = "files";

		private string JSProperty = string.Empty;

		/// <summary>
		/// The Parent property
		/// </summary>
		[CascadingParameter] protected EjsUploader Parent { get; set; }

		/// <summary>
		/// The BaseParent property
		/// </summary>
		[CascadingParameter] internal EjsUploader BaseParent { get; set; }

		/// <summary>
		/// ChildContent property
		/// </summary>
		[Parameter] public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Specifies the file details for the already uploaded files.
		///
		/// The default value is `{}`.
		/// </summary>
		public List<UploaderUploadedFiles> Files { get; set; } = new List<UploaderUploadedFiles>();

		/// <summary>
		/// Hands the uploader the same list instance, so files that children add later are seen by
		/// the uploader too.
		/// </summary>
		protected override void OnInit()
		{
			Parent.Files = Files;
			JSProperty = GetJSNamespace();
		}
		/// <summary>
		/// No indexed branch here; the list itself is never an element, so the path is "files" or
		/// "parentPath.files".
		/// </summary>
		public string GetJSNamespace()
		{
			if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
				return JSNamespace;
			else
				return Parent.GetJSNamespace() + "." + JSNamespace;
		}
	}
}
