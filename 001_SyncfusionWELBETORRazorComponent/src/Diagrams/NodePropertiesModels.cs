/*
 * JSON-mapped data classes describing node shapes (flow, HTML, image, native, path), swimlane
 * headers and lanes, method arguments and the full node record. Newtonsoft.Json reads and writes
 * each public property under the key in its JsonProperty attribute, and absent keys leave defaults
 * of false, 0 or null. HtmlModel and NativeModel wrap a DOM content value and hand their internal
 * JsRuntime down to it through the setter. The runtime must therefore be assigned after Content
 * has been deserialized.
 */
using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{ 
	public class FlowShapeModel
	{
		[JsonProperty("shape")]
		public Object Shape { get; set; }

		[JsonProperty("type")]
		public Object Type { get; set; }

	}

	public class HeaderModel
	{
		[JsonProperty("annotation")]
		public Object Annotation { get; set; }

		[JsonProperty("height")]
		public double Height { get; set; }

		[JsonProperty("id")]
		public String Id { get; set; }

		[JsonProperty("style")]
		public Object Style { get; set; }

		[JsonProperty("width")]
		public double Width { get; set; }

	}

	public class HtmlModel
	{
		[JsonProperty("content")]
		public DOM Content { get; set; }

		[JsonProperty("type")]
		public Object Type { get; set; }

		/// <summary>
		/// JsonIgnore keeps the runtime out of the JSON in both directions.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
		  get { return _jsRuntime;}
		  // A null Content is skipped, but the runtime is still stored on this model. Content set
		  // later does not receive it.
		  set { if (Content != null) { this.Content.JsRuntime = value;} this._jsRuntime = value;}
		}

		internal IJSRuntime _jsRuntime { get; set; }
	}

	public class ImageModel
	{
		[JsonProperty("align")]
		public Object Align { get; set; }

		[JsonProperty("scale")]
		public Object Scale { get; set; }

		[JsonProperty("source")]
		public String Source { get; set; }

		[JsonProperty("type")]
		public Object Type { get; set; }

	}

	public class LaneModel
	{
		[JsonProperty("children")]
		public Object Children { get; set; }

		/// <summary>
		/// Typed as Object rather than HeaderModel, so the header arrives as a raw JSON value and
		/// has to be converted to HeaderModel explicitly if needed.
		/// </summary>
		[JsonProperty("header")]
		public Object Header { get; set; }

		[JsonProperty("height")]
		public double Height { get; set; }

		[JsonProperty("id")]
		public String Id { get; set; }

		[JsonProperty("style")]
		public Object Style { get; set; }

		[JsonProperty("width")]
		public double Width { get; set; }

	}

	public class MethodArgumentsModel
	{
		[JsonProperty("name")]
		public String Name { get; set; }

		[JsonProperty("style")]
		public Object Style { get; set; }

		[JsonProperty("type")]
		public String Type { get; set; }

	}

	public class NativeModel
	{
		[JsonProperty("content")]
		public DOM Content { get; set; }

		[JsonProperty("scale")]
		public Object Scale { get; set; }

		[JsonProperty("type")]
		public Object Type { get; set; }

		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
		  get { return _jsRuntime;}
		  // Same forwarding as HtmlModel: only a non-null Content receives the runtime, and only
		  // at the time of assignment.
		  set { if (Content != null) { this.Content.JsRuntime = value;} this._jsRuntime = value;}
		}

		internal IJSRuntime _jsRuntime { get; set; }
	}

	/// <summary>
	/// Holds every node key in one flat record with no nested typed models. Shape, style, ports and
	/// similar members stay raw JSON values, while sizes, offsets and grid positions are doubles.
	/// </summary>
	public class NodeModel 
	{
		[JsonProperty("addInfo")]
		public Object AddInfo { get; set; }

		[JsonProperty("annotations")]
		public Object Annotations { get; set; }

		[JsonProperty("backgroundColor")]
		public String BackgroundColor { get; set; }

		[JsonProperty("borderColor")]
		public String BorderColor { get; set; }

		[JsonProperty("borderWidth")]
		public double BorderWidth { get; set; }

		/// <summary>
		/// Child ids arrive as strings, and the array is null, not empty, when the key is missing.
		/// </summary>
		[JsonProperty("children")]
		public String[] Children { get; set; }

		[JsonProperty("collapseIcon")]
		public Object CollapseIcon { get; set; }

		[JsonProperty("columnIndex")]
		public double ColumnIndex { get; set; }

		[JsonProperty("columnSpan")]
		public double ColumnSpan { get; set; }

		[JsonProperty("columns")]
		public Object Columns { get; set; }

		[JsonProperty("constraints")]
		public Object Constraints { get; set; }

		[JsonProperty("container")]
		public Object Container { get; set; }

		[JsonProperty("data")]
		public Object Data { get; set; }

		[JsonProperty("excludeFromLayout")]
		public Boolean ExcludeFromLayout { get; set; }

		[JsonProperty("expandIcon")]
		public Object ExpandIcon { get; set; }

		[JsonProperty("flip")]
		public Object Flip { get; set; }

		[JsonProperty("height")]
		public double Height { get; set; }

		[JsonProperty("horizontalAlignment")]
		public Object HorizontalAlignment { get; set; }

		[JsonProperty("id")]
		public String Id { get; set; }

		[JsonProperty("isExpanded")]
		public Boolean IsExpanded { get; set; }

		[JsonProperty("margin")]
		public Object Margin { get; set; }

		/// <summary>
		/// The four size limits read as 0 when omitted, so 0 here may simply mean the key was
		/// absent.
		/// </summary>
		[JsonProperty("maxHeight")]
		public double MaxHeight { get; set; }

		[JsonProperty("maxWidth")]
		public double MaxWidth { get; set; }

		[JsonProperty("minHeight")]
		public double MinHeight { get; set; }

		[JsonProperty("minWidth")]
		public double MinWidth { get; set; }

		/// <summary>
		/// OffsetX and OffsetY also default to 0 when the JSON has no such keys.
		/// </summary>
		[JsonProperty("offsetX")]
		public double OffsetX { get; set; }

		[JsonProperty("offsetY")]
		public double OffsetY { get; set; }

		[JsonProperty("pivot")]
		public Object Pivot { get; set; }

		[JsonProperty("ports")]
		public Object Ports { get; set; }

		[JsonProperty("rotateAngle")]
		public double RotateAngle { get; set; }

		[JsonProperty("rowIndex")]
		public double RowIndex { get; set; }

		[JsonProperty("rowSpan")]
		public double RowSpan { get; set; }

		[JsonProperty("rows")]
		public Object Rows { get; set; }

		[JsonProperty("shadow")]
		public Object Shadow { get; set; }

		[JsonProperty("shape")]
		public Object Shape { get; set; }

		[JsonProperty("style")]
		public Object Style { get; set; }

		[JsonProperty("tooltip")]
		public Object Tooltip { get; set; }

		[JsonProperty("verticalAlignment")]
		public Object VerticalAlignment { get; set; }

		/// <summary>
		/// As in NodeBaseModel, a node with no visible key comes out with Visible false.
		/// </summary>
		[JsonProperty("visible")]
		public Boolean Visible { get; set; }

		[JsonProperty("width")]
		public double Width { get; set; }

		[JsonProperty("wrapper")]
		public Object Wrapper { get; set; }

		[JsonProperty("zIndex")]
		public double ZIndex { get; set; }
	}


	public class PathModel
	{
		/// <summary>
		/// Path data is kept as a single string and is not parsed here.
		/// </summary>
		[JsonProperty("data")]
		public String Data { get; set; }

		[JsonProperty("type")]
		public Object Type { get; set; }
    }
}
