/*
 * Describes one already-uploaded file inside an UploaderFiles list. On init it appends itself to
 * the parent's Files list, which UploaderFiles also assigns to the uploader's Files. It takes its
 * list position as its index and builds its JS property path from that index. Once the root
 * uploader has rendered, each setter sends a changed value to it through UpdateBindableProperties,
 * keyed by that path.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Inputs;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
/// <summary>
/// Represents the Uploader UploadedFiles Component
/// </summary>
public class UploaderUploadedFiles : BaseComponent
{

        /// <summary>
        /// Wraps the child content in a CascadingValue of this instance, so nested components
        /// receive it as a cascading parameter.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<UploaderUploadedFiles>>(0);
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

        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// The Parent property
        /// </summary>
        [CascadingParameter] protected UploaderFiles Parent { get; set; }

        /// <summary>
        /// The BaseParent property
        /// </summary>
        [CascadingParameter] internal EjsUploader BaseParent { get; set; }

        /// <summary>
        /// ChildContent property
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
	/// <summary>
    /// Specifies the name of the already uploaded file.
    ///
    /// The default value is `""`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue("")]
	[JsonProperty("name")]
	public string Name	
	{
		get
		{
			return _name;
		}
		set
		{
			// Values are pushed only when they change and the uploader has already rendered.
			// Earlier assignments only store the value, and the entry reaches the uploader through
			// the shared Files list.
			if (_name != value && BaseParent != null && BaseParent.IsRendered)
            {
                // The key is JSProperty plus ".name", for example "files[1].name" for the second
                // entry.
                BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
            }
			_name = value;
		}
	}
	protected string _name {get; set;} = "";
	/// <summary>
    /// Specifies the size of the already uploaded file.
    ///
    /// The default value is `NaN`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(double.NaN)]
	[JsonProperty("size")]
	public double Size	
	{
		get
		{
			return _size;
		}
		set
		{
			// Size defaults to NaN, and NaN != NaN is true. So assigning NaN again after render
			// still sends an update.
			if (_size != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
            }
			_size = value;
		}
	}
	protected double _size {get; set;} = double.NaN;
	/// <summary>
    /// Specifies the type of the already uploaded file.
    ///
    /// The default value is `""`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue("")]
	[JsonProperty("type")]
	public string Type	
	{
		get
		{
			return _type;
		}
		set
		{
			if (_type != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
            }
			_type = value;
		}
	}
	protected string _type {get; set;} = "";

		protected override void OnInit()
        {
            // The entry is added before the index is taken, so the index equals its list position.
            // For example, the third entry initialized gives Count 3 and index 2.
            Parent.Files.Add(this);
            EjsTagIndex = this.Parent.Files.Count() - 1;
            // This must come after EjsTagIndex is set, because GetJSNamespace reads it.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
			// When the parent is directly under EjsUploader, its namespace is "files", so index 2
			// yields "files[2]". The later branches apply only when the index is still -1 or the
			// parent namespace is empty.
			if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
