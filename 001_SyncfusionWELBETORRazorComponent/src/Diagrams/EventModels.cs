/*
 * JSON-mapped data classes for diagram context-menu items and menu events, export, fit, print and
 * zoom options, and node, basic-shape and BPMN shape descriptions. Newtonsoft.Json reads and
 * writes each public property under the key given in its JsonProperty attribute. A key missing
 * from the JSON leaves the property at its default, so Booleans come out false, numbers 0, and
 * strings, arrays and objects null. The two menu event classes carry a DOM element and push an
 * internal JsRuntime into it through their setter, which has to run after deserialization has
 * filled Element.
 */
using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Describes one context-menu entry. Separator defaults to false and the string members to null
    /// when their keys are absent.
    /// </summary>
    public class ContextMenuItemModel
    {
        [JsonProperty("iconCss")]
        public String IconCss { get; set; }

        [JsonProperty("id")]
        public String Id { get; set; }

        /// <summary>
        /// Typed as Object, so Newtonsoft.Json stores nested items as a JSON token such as a JArray
        /// rather than as ContextMenuItemModel instances, and callers must convert it themselves.
        /// </summary>
        [JsonProperty("items")]
        public Object Items { get; set; }

        [JsonProperty("separator")]
        public Boolean Separator { get; set; }

        [JsonProperty("target")]
        public String Target { get; set; }

        [JsonProperty("text")]
        public String Text { get; set; }

        [JsonProperty("url")]
        public String Url { get; set; }

    }

    public class DiagramBeforeMenuOpenEventArgs
	{
		[JsonProperty("cancel")]
		public Boolean Cancel { get; set; }

		[JsonProperty("element")]
		public DOM Element { get; set; }

		/// <summary>
		/// System.EventArgs declares no data properties, so every field of the incoming event
		/// object is dropped when this is deserialized.
		/// </summary>
		[JsonProperty("event")]
		public EventArgs Event { get; set; }

		/// <summary>
		/// Null, not an empty array, when the JSON has no hiddenItems key.
		/// </summary>
		[JsonProperty("hiddenItems")]
		public String[] HiddenItems { get; set; }

		[JsonProperty("items")]
		public Object Items { get; set; }

		/// <summary>
		/// Left and Top fall back to 0 when the JSON omits them.
		/// </summary>
		[JsonProperty("left")]
		public double Left { get; set; }

		[JsonProperty("name")]
		public String Name { get; set; }

		[JsonProperty("parentItem")]
		public Object ParentItem { get; set; }

		[JsonProperty("top")]
		public double Top { get; set; }

		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
		  get { return _jsRuntime;}
		  // Only Element is forwarded here, and when Element is null the runtime is still kept on
		  // this object. Assign it after Element is populated, or the element never gets it.
		  set { if (Element != null) { this.Element.JsRuntime = value;} this._jsRuntime = value;}
		}

		internal IJSRuntime _jsRuntime { get; set; }
	}

	public class DiagramMenuEventArgs
	{
		[JsonProperty("cancel")]
		public Boolean Cancel { get; set; }

		[JsonProperty("element")]
		public DOM Element { get; set; }

		[JsonProperty("item")]
		public Object Item { get; set; }

		[JsonProperty("name")]
		public String Name { get; set; }

		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
		  get { return _jsRuntime;}
		  // Same forwarding rule as the before-open args: set the runtime after deserialization so
		  // that a present Element receives it.
		  set { if (Element != null) { this.Element.JsRuntime = value;} this._jsRuntime = value;}
		}

		internal IJSRuntime _jsRuntime { get; set; }
	}

	/// <summary>
	/// Its page and layout keys margin, multiplePage, pageHeight, pageOrientation, pageWidth,
	/// region and stretch are the same ones IPrintOptions uses. It adds bounds, fileName, format,
	/// mode and printOptions on top.
	/// </summary>
	public class IExportOptions
	{
		[JsonProperty("bounds")]
		public Object Bounds { get; set; }

		[JsonProperty("fileName")]
		public String FileName { get; set; }

		[JsonProperty("format")]
		public Object Format { get; set; }

		[JsonProperty("margin")]
		public Object Margin { get; set; }

		[JsonProperty("mode")]
		public Object Mode { get; set; }

		[JsonProperty("multiplePage")]
		public Boolean MultiplePage { get; set; }

		[JsonProperty("pageHeight")]
		public double PageHeight { get; set; }

		[JsonProperty("pageOrientation")]
		public Object PageOrientation { get; set; }

		[JsonProperty("pageWidth")]
		public double PageWidth { get; set; }

		[JsonProperty("printOptions")]
		public Boolean PrintOptions { get; set; }

		[JsonProperty("region")]
		public Object Region { get; set; }

		[JsonProperty("stretch")]
		public Object Stretch { get; set; }

	}

	public class IFitOptions
	{
		/// <summary>
		/// If the key is absent from the JSON, CanZoomIn is false, as with every Boolean in these
		/// classes.
		/// </summary>
		[JsonProperty("canZoomIn")]
		public Boolean CanZoomIn { get; set; }

		[JsonProperty("customBounds")]
		public Object CustomBounds { get; set; }

		[JsonProperty("margin")]
		public Object Margin { get; set; }

		[JsonProperty("mode")]
		public Object Mode { get; set; }

		[JsonProperty("region")]
		public Object Region { get; set; }

	}

	public class IPrintOptions
	{
		[JsonProperty("margin")]
		public Object Margin { get; set; }

		[JsonProperty("multiplePage")]
		public Boolean MultiplePage { get; set; }

		[JsonProperty("pageHeight")]
		public double PageHeight { get; set; }

		[JsonProperty("pageOrientation")]
		public Object PageOrientation { get; set; }

		[JsonProperty("pageWidth")]
		public double PageWidth { get; set; }

		[JsonProperty("region")]
		public Object Region { get; set; }

		[JsonProperty("stretch")]
		public Object Stretch { get; set; }

	}

	public class ZoomOptions
	{
		[JsonProperty("focusPoint")]
		public Object FocusPoint { get; set; }

		[JsonProperty("type")]
		public Object Type { get; set; }

		/// <summary>
		/// ZoomFactor reads as 0 when the key is missing, so callers cannot tell an omitted factor
		/// from an explicit 0.
		/// </summary>
		[JsonProperty("zoomFactor")]
		public double ZoomFactor { get; set; }

	}

	/// <summary>
	/// Every key here also appears on NodeModel, but the two classes are unrelated types, so a
	/// value of one cannot be used as the other without copying.
	/// </summary>
	public class NodeBaseModel
	{
		[JsonProperty("addInfo")]
		public Object AddInfo { get; set; }

		[JsonProperty("collapseIcon")]
		public Object CollapseIcon { get; set; }

		[JsonProperty("excludeFromLayout")]
		public Boolean ExcludeFromLayout { get; set; }

		[JsonProperty("expandIcon")]
		public Object ExpandIcon { get; set; }

		[JsonProperty("flip")]
		public Object Flip { get; set; }

		[JsonProperty("id")]
		public String Id { get; set; }

		[JsonProperty("isExpanded")]
		public Boolean IsExpanded { get; set; }

		[JsonProperty("margin")]
		public Object Margin { get; set; }

		[JsonProperty("ports")]
		public Object Ports { get; set; }

		[JsonProperty("tooltip")]
		public Object Tooltip { get; set; }

		/// <summary>
		/// A JSON node without a visible key deserializes with Visible false, not true.
		/// </summary>
		[JsonProperty("visible")]
		public Boolean Visible { get; set; }

		[JsonProperty("zIndex")]
		public double ZIndex { get; set; }

	}

	public class BasicShapeModel
	{
		[JsonProperty("cornerRadius")]
		public double CornerRadius { get; set; }

		[JsonProperty("points")]
		public Object Points { get; set; }

		[JsonProperty("shape")]
		public Object Shape { get; set; }

		[JsonProperty("type")]
		public Object Type { get; set; }

	}

	public class BpmnActivityModel
	{
		[JsonProperty("activity")]
		public Object Activity { get; set; }

		[JsonProperty("subProcess")]
		public Object SubProcess { get; set; }

		[JsonProperty("task")]
		public Object Task { get; set; }

	}

	/// <summary>
	/// Angle, Height, Length and Width are plain doubles that read as 0 when omitted.
	/// </summary>
	public class BpmnAnnotationModel
	{
		[JsonProperty("angle")]
		public double Angle { get; set; }

		[JsonProperty("height")]
		public double Height { get; set; }

		[JsonProperty("id")]
		public String Id { get; set; }

		[JsonProperty("length")]
		public double Length { get; set; }

		[JsonProperty("text")]
		public String Text { get; set; }

		[JsonProperty("width")]
		public double Width { get; set; }

	}

	public class BpmnDataObjectModel
	{
		[JsonProperty("collection")]
		public Boolean Collection { get; set; }

		[JsonProperty("type")]
		public Object Type { get; set; }

	}

	public class BpmnEventModel
	{
		[JsonProperty("event")]
		public Object Event { get; set; }

		[JsonProperty("trigger")]
		public Object Trigger { get; set; }

	}

	public class BpmnGatewayModel
	{
		[JsonProperty("type")]
		public Object Type { get; set; }

	}

	/// <summary>
	/// annotation and annotations are separate keys held in separate properties, so filling one
	/// leaves the other null.
	/// </summary>
	public class BpmnShapeModel
	{
		[JsonProperty("activity")]
		public Object Activity { get; set; }

		[JsonProperty("annotation")]
		public Object Annotation { get; set; }

		[JsonProperty("annotations")]
		public Object Annotations { get; set; }

		[JsonProperty("dataObject")]
		public Object DataObject { get; set; }

		[JsonProperty("event")]
		public Object Event { get; set; }

		[JsonProperty("gateway")]
		public Object Gateway { get; set; }

		[JsonProperty("shape")]
		public Object Shape { get; set; }

		[JsonProperty("type")]
		public Object Type { get; set; }

	}

	public class BpmnSubEventModel
	{
		[JsonProperty("annotations")]
		public Object Annotations { get; set; }

		[JsonProperty("event")]
		public Object Event { get; set; }

		[JsonProperty("height")]
		public double Height { get; set; }

		[JsonProperty("horizontalAlignment")]
		public Object HorizontalAlignment { get; set; }

		[JsonProperty("id")]
		public String Id { get; set; }

		[JsonProperty("margin")]
		public Object Margin { get; set; }

		[JsonProperty("offset")]
		public Object Offset { get; set; }

		[JsonProperty("ports")]
		public Object Ports { get; set; }

		[JsonProperty("trigger")]
		public Object Trigger { get; set; }

		[JsonProperty("verticalAlignment")]
		public Object VerticalAlignment { get; set; }

		[JsonProperty("visible")]
		public Boolean Visible { get; set; }

		[JsonProperty("width")]
		public double Width { get; set; }

	}

	public class BpmnSubProcessModel
	{
		[JsonProperty("adhoc")]
		public Boolean Adhoc { get; set; }

		[JsonProperty("boundary")]
		public Object Boundary { get; set; }

		[JsonProperty("collapsed")]
		public Boolean Collapsed { get; set; }

		[JsonProperty("compensation")]
		public Boolean Compensation { get; set; }

		[JsonProperty("events")]
		public Object Events { get; set; }

		[JsonProperty("loop")]
		public Object Loop { get; set; }

		/// <summary>
		/// Process entries come in as strings, and a missing key leaves the array null.
		/// </summary>
		[JsonProperty("processes")]
		public String[] Processes { get; set; }

		[JsonProperty("transaction")]
		public Object Transaction { get; set; }

		[JsonProperty("type")]
		public Object Type { get; set; }

	}

	public class BpmnTaskModel
	{
		[JsonProperty("call")]
		public Boolean Call { get; set; }

		[JsonProperty("compensation")]
		public Boolean Compensation { get; set; }

		[JsonProperty("loop")]
		public Object Loop { get; set; }

		[JsonProperty("type")]
		public Object Type { get; set; }

	}

	public class BpmnTransactionSubProcessModel
	{
		/// <summary>
		/// Unlike the Boolean Cancel flags on the event argument classes, this Cancel is an untyped
		/// Object value.
		/// </summary>
		[JsonProperty("cancel")]
		public Object Cancel { get; set; }

		[JsonProperty("failure")]
		public Object Failure { get; set; }

		[JsonProperty("success")]
		public Object Success { get; set; }

	}

	public class ChildContainerModel
	{
		/// <summary>
		/// Both members are untyped, so orientation and type arrive as raw JSON values.
		/// </summary>
		[JsonProperty("orientation")]
		public Object Orientation { get; set; }

		[JsonProperty("type")]
		public Object Type { get; set; }

	}
}
