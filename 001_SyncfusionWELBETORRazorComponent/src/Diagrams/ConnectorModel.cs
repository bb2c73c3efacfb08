using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Connector data sent to the browser as JSON, with each property under the key named in its
    /// JsonProperty. Most members are typed object, so any value assigned, such as a point,
    /// decorator or annotation list, is serialized as given with no type check on this side. Type
    /// is the one member bound to a concrete type, Segments, while the Segments property itself
    /// stays object. SourceID, TargetID, SourcePortID and TargetPortID are plain strings, and this
    /// class does not check that they match any node or port. The numeric and boolean members are
    /// non-nullable: BridgeSpace, CornerRadius, HitPadding, SourcePadding, TargetPadding, ZIndex,
    /// ExcludeFromLayout, IsExpanded and Visible. An unset model still carries 0 or false for them,
    /// for example Visible false and ZIndex 0, unless the serializer skips default values. Unlike
    /// the annotation models, this class holds no script runtime and links no template.
    /// </summary>
    public  class ConnectorModel {
        /// <summary>
        /// Sets/Gets the additional information of the connector.
        /// </summary>
        
        [JsonProperty("addInfo")]
        public object AddInfo { get; set; }

        /// <summary>
        /// Sets/Gets the collection of annotations for a connector.
        /// </summary>
        
        [JsonProperty("annotations")]
        public object Annotations { get; set; }

        /// <summary>
        /// Specifies the Bridge space value of the Line Jump for the commands
        /// </summary>
        
        [JsonProperty("bridgeSpace")]
        public double BridgeSpace { get; set; }

        /// <summary>
        /// Gets or sets the CollapseIcon for group node.
        /// </summary>
        
        [JsonProperty("collapseIcon")]
        public object CollapseIcon { get; set; }

        /// <summary>
        /// Sets/Gets the Constraints of the connector.
        /// </summary>
        
        [JsonProperty("constraints")]
        public object Constraints { get; set; }

        /// <summary>
        /// Sets the corner radius of the edge of the connector.
        /// </summary>
        
        [JsonProperty("cornerRadius")]
        public double CornerRadius { get; set; }

        /// <summary>
        /// Sets/Gets the connector will be excluded from the layout.
        /// </summary>
        
        [JsonProperty("excludeFromLayout")]
        public bool ExcludeFromLayout { get; set; }

        /// <summary>
        /// Gets or sets the ExpandIcon for group node.
        /// </summary>
        
        [JsonProperty("expandIcon")]
        public object ExpandIcon { get; set; }

        /// <summary>
        /// Sets/Gets the Flip of the connector.
        /// </summary>
        
        [JsonProperty("flip")]
        public object Flip { get; set; }

        /// <summary>
        /// Defines the hit area around the connector.
        /// </summary>
        
        [JsonProperty("hitPadding")]
        public double HitPadding { get; set; }

        /// <summary>
        /// Describes the id of the connector.
        /// </summary>
        
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Sets/Gets whether the connector is expanded.
        /// </summary>
        
        [JsonProperty("isExpanded")]
        public bool IsExpanded { get; set; }

        /// <summary>
        /// Sets/Gets the margin of the connector.
        /// </summary>
        
        [JsonProperty("margin")]
        public object Margin { get; set; }

        /// <summary>
        /// Sets/Gets the collection of ports included with the connector.
        /// </summary>
        
        [JsonProperty("ports")]
        public object Ports { get; set; }

        /// <summary>
        /// Describes the segments of the connector.
        /// </summary>
        
        [JsonProperty("segments")]
        public object Segments { get; set; }

        /// <summary>
        /// Describes the decorating shape for the segment element.
        /// </summary>
        
        [JsonProperty("shape")]
        public object Shape { get; set; }

        /// <summary>
        /// Describes the source decorator of the connector.
        /// </summary>
        
        [JsonProperty("sourceDecorator")]
        public object SourceDecorator { get; set; }

        /// <summary>
        /// Sets/Gets the sourceID of the connector.
        /// </summary>
        
        [JsonProperty("sourceID")]
        public string SourceID { get; set; }

        /// <summary>
        /// Sets the source padding of the connector.
        /// </summary>
        
        [JsonProperty("sourcePadding")]
        public double SourcePadding { get; set; }

        /// <summary>
        /// Sets/Gets the source point of the connector.
        /// </summary>
        
        [JsonProperty("sourcePoint")]
        public object SourcePoint { get; set; }

        /// <summary>
        /// Describes the sourcePortID of the connector.
        /// </summary>
        
        [JsonProperty("sourcePortID")]
        public string SourcePortID { get; set; }

        /// <summary>
        /// Describes the style of the elements included with the connector.
        /// </summary>
        
        [JsonProperty("style")]
        public object Style { get; set; }

        /// <summary>
        /// Describes the target decorator of the connector.
        /// </summary>
        
        [JsonProperty("targetDecorator")]
        public object TargetDecorator { get; set; }

        /// <summary>
        /// Sets/Gets the target id of the connector.
        /// </summary>
        
        [JsonProperty("targetID")]
        public string TargetID { get; set; }

        /// <summary>
        /// Sets the target padding of the connector.
        /// </summary>
        
        [JsonProperty("targetPadding")]
        public double TargetPadding { get; set; }

        /// <summary>
        /// Sets/Gets the target point of the connector.
        /// </summary>
        
        [JsonProperty("targetPoint")]
        public object TargetPoint { get; set; }

        /// <summary>
        /// Describes the targetPort of the connector.
        /// </summary>
        
        [JsonProperty("targetPortID")]
        public string TargetPortID { get; set; }

        /// <summary>
        /// Sets/Gets the tooltip for the connector.
        /// </summary>
        
        [JsonProperty("tooltip")]
        public object Tooltip { get; set; }

        /// <summary>
        /// Describes the segments of the connector.
        /// </summary>
        
        [JsonProperty("type")]
        public Segments Type { get; set; }

        /// <summary>
        /// Preview the visibility of the connector (show/hide).
        /// </summary>
        
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Describes the wrapper element for the connector.
        /// </summary>
        
        [JsonProperty("wrapper")]
        public object Wrapper { get; set; }

        /// <summary>
        /// Defines the z-index of the connector.
        /// </summary>
        
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; }
    }
}
