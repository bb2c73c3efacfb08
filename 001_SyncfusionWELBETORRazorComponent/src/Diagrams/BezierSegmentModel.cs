using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Extends the ConnectorSegment to define the bezier specific properties such as Point, Vector1, Vector2, and so on.
    /// </summary>
    public  class BezierSegmentModel {
        /// <summary>
        /// Extends the ConnectorSegment to define the bezier specific properties such as Point, Vector1, Vector2, and so on.
        /// </summary>
        
        [JsonProperty("point")]
        public object Point { get; set; }

        /// <summary>
        /// Extends the ConnectorSegment to define the bezier specific properties such as Point, Vector1, Vector2, and so on.
        /// </summary>
        
        [JsonProperty("point1")]
        public object Point1 { get; set; }

        /// <summary>
        /// Extends the ConnectorSegment to define the bezier specific properties such as Point, Vector1, Vector2, and so on.
        /// </summary>
        
        [JsonProperty("point2")]
        public object Point2 { get; set; }

        /// <summary>
        /// Extends the ConnectorSegment to define the bezier specific properties such as Point, Vector1, Vector2, and so on.
        /// </summary>
        
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        /// Extends the ConnectorSegment to define the bezier specific properties such as Point, Vector1, Vector2, and so on.
        /// </summary>
        
        [JsonProperty("vector1")]
        public object Vector1 { get; set; }

        /// <summary>
        /// Extends the ConnectorSegment to define the bezier specific properties such as Point, Vector1, Vector2, and so on.
        /// </summary>
        
        [JsonProperty("vector2")]
        public object Vector2 { get; set; }
    }
}
