using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Shape drawn at a connector end. Height and Width are non-nullable doubles, so an unset
    /// decorator sends 0 for both unless the serializer skips defaults. PathData is a plain string
    /// passed through unchanged. Shape, Pivot and Style are object and are serialized as assigned.
    /// </summary>
    public  class DecoratorModel {
        /// <summary>
        /// Sets or gets the height of the decorator.
        /// </summary>
        
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        /// Sets or gets the pathdata of a decorator.
        /// </summary>
        
        [JsonProperty("pathData")]
        public string PathData { get; set; }

        /// <summary>
        /// Sets or gets the pivot of the decorator.
        /// </summary>
        
        [JsonProperty("pivot")]
        public object Pivot { get; set; }

        /// <summary>
        /// Sets or gets the shape of the decorator.
        /// </summary>
        
        [JsonProperty("shape")]
        public object Shape { get; set; }

        /// <summary>
        /// Sets or gets the style of the decorator.<br/>
        /// &lt;b>strokeColor&lt;/b> - Sets or gets the stroke color of the connector decorator (end point/arrow type).<br/>
        /// &lt;b>strokeWidth&lt;/b> - Sets or gets the stroke width of the connector decorator.<br/>
        /// &lt;b>strokeDashArray&lt;/b> - Sets or gets the stroke dashArray of the connector decorator.<br/>
        /// &lt;b>fill&lt;/b> - Sets or gets the fill color of the connector decorator (end point/arrow type).<br/>
        /// &lt;b>gradient&lt;/b> - Sets or gets the gradient of the connector decorator.<br/>
        /// &lt;b>visibility&lt;/b> - Sets or gets the visibility of the connector decorator.<br/>
        /// &lt;b>opacity&lt;/b> - Sets or gets the opacity of the connector decorator.<br/>
        /// </summary>
        
        [JsonProperty("style")]
        public object Style { get; set; }

        /// <summary>
        /// Sets or gets the width of the decorator.
        /// </summary>
        
        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
