using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
	/// <summary>
	/// Defines the Paths 
	/// </summary>
	public class DiagramPath : BaseComponent
	{
		/// <summary>
		/// Renders the child content inside a cascading value of this component.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Cascades this path to nested content.
			builder.OpenComponent<CascadingValue<DiagramPath>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(3, "\r\n    ");
				childBuilder.AddContent(4, ChildContent);
				childBuilder.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}

		/// <summary>
		/// JSNamespace
		/// </summary>
		private string JSNamespace = "shape";

		/// <summary>
		/// JSProperty
		/// </summary>
		private string JSProperty = string.Empty;

		/// <summary>
		/// Tag index used to store current tag position
		/// </summary>
		private int EjsTagIndex { get; set; } = -1;

		///<summary>
		///Parent node of the path
		///</summary>
		[CascadingParameter]
		protected DiagramNode Parent { get; set; }

		///<summary>
		///Access to EjsDiagram class for Manipulate Tags (import|export)
		///</summary>
		[CascadingParameter]
		internal EjsDiagram BaseParent { get; set; }
		///<summary>
		///Child content (ie Components) of Paths
		///</summary>

		[Parameter]
		public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Sets or gets the data of the path.
		/// </summary>
		[Parameter][DefaultValue("")]
		[JsonProperty("data")]
		public string Data
		{
			get
			{
				return _data;
			}
			set
			{
				// With a node at "nodes[0]", this sends the key "nodes[0].shape.data" once the
				// diagram has rendered and the string has changed. String comparison here is by
				// value.
				if (_data != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".data", value); }
				_data = value;
			}
		}
		protected string _data { get; set; } = "";

		/// <summary>
		/// Sets or gets the type of the path. It includes types as Basic, Flow, Org, and Bpmn.
		/// </summary>
		[Parameter][DefaultValue(Shapes.Basic)]
		[JsonProperty("type")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Shapes Type
		{
			get
			{
				return _type;
			}
			set
			{
				// Enum changes are sent under the ".type" key, and the attribute on Type
				// serialises the value by name rather than by number.
				if (_type != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".type", value); }
				_type = value;
			}
		}
		protected Shapes _type { get; set; } = Shapes.Basic;


		/// <summary>
		/// Assigns itself as the node's single shape. A second path in the same node replaces the
		/// first.
		/// </summary>
		protected override void OnInit()
		{
			// This must run before GetJSNamespace; otherwise the order has no effect on the path,
			// because the path depends only on Parent.
			Parent.Shape = this;

			JSProperty = GetJSNamespace();
		}

		/// <summary>
		/// The index is never assigned here, so the path is the node's path plus ".shape", or just
		/// "shape" when the parent path is empty or the parent is the diagram type.
		/// </summary>
		public string GetJSNamespace()
		{
			if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
			{
				return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
			}
			else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
			{
				return (Parent.GetJSNamespace() + "." + JSNamespace);
			}
			else
			{
				return JSNamespace;
			}
		}
	}
}
