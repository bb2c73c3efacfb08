using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Width and Height are non-nullable doubles, so with default settings an empty selector writes
    /// 0 for both instead of leaving them out. RotateAngle is a plain double with no wrapping, so
    /// 370 stays 370 and is not reduced to 10. Connectors, Constraints, Nodes, Pivot,
    /// RubberBandSelectionMode, UserHandles and Wrapper are untyped and carry raw JSON. UserHandles
    /// is not read into UserHandleModel here.
    /// </summary>
    public class SelectorModel 
    {
        ///<summary>
        ///Shows/hides the connectors of the selector
        ///</summary>
        ///<returns>DiagramConstraints</returns>
        ///<value>null</value>
        [JsonProperty("connectors")]
        public object Connectors { get; set; }

        ///<summary>
        ///Defines the constraints of the selector
        ///</summary>
        ///<returns>UserInteraction|ConnectorConstraints|NodeConstraints</returns>
        ///<value>null</value>
        [JsonProperty("constraints")]
        public object Constraints { get; set; }

        ///<summary>
        ///Sets the height of the selector
        ///</summary>
        ///<returns>double</returns>
        ///<value></value>
        [JsonProperty("height")]
        public double Height { get; set; }

        ///<summary>
        ///Shows/hides the nodes of the selector
        ///</summary>
        ///<returns>DiagramConstraints</returns>
        ///<value>null</value>
        [JsonProperty("nodes")]
        public object Nodes { get; set; }

        ///<summary>
        ///Sets the offset value of the selector in X axis
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("offsetX")]
        public double OffsetX { get; set; }

        ///<summary>
        ///Sets the offset value of the selector in Y axis
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("offsetY")]
        public double OffsetY { get; set; }

        ///<summary>
        ///Sets the point which will act as the pivot for the selector
        ///</summary>
        ///<returns>double</returns>
        ///<value>{}</value>
        [JsonProperty("pivot")]
        public object Pivot { get; set; }

        ///<summary>
        ///Rotates the selector accorging to the angle
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("rotateAngle")]
        public double RotateAngle { get; set; }

        ///<summary>
        ///Sets the type of the rubberBandSelectionMode
        ///</summary>
        ///<returns>RubberBandSelectionMode</returns>
        ///<value>null</value>
        [JsonProperty("rubberBandSelectionMode")]
        public object RubberBandSelectionMode { get; set; }

        ///<summary>
        ///Sets the userhandles of the selector
        ///</summary>
        ///<returns>UserHandleModel[]</returns>
        ///<value>null</value>
        [JsonProperty("userHandles")]
        public object UserHandles { get; set; }

        ///<summary>
        ///Sets the width of the selector 
        ///</summary>
        ///<returns>double</returns>
        ///<value></value>
        [JsonProperty("width")]
        public double Width { get; set; }

        ///<summary>
        ///Sets the wrapper content for the selector
        ///</summary>
        ///<returns>BpmnShapeModel|NodeModel</returns>
        ///<value>null</value>
        [JsonProperty("wrapper")]
        public object Wrapper { get; set; }
    }
}
