using System.Linq;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Graph node record. InEdges and OutEdges hold ids as strings, and nothing here keeps them in
    /// step with the SourceID and TargetID of IConnector entries. A null array and an empty one are
    /// written differently, as null and []. ExcludeFromLayout, IsExpanded and Visited start false
    /// in a new instance. DifferenceX, DifferenceY, OffsetX and OffsetY are non-nullable, so a JSON
    /// null there makes Newtonsoft throw. ActualSize, Data, Pivot and TreeBounds are untyped.
    /// </summary>
    public class INode 
    {
        ///<summary>
        ///Defines the actual size of the node
        ///</summary>
        ///<returns>Size</returns>
        ///<value>{</value>
        [JsonProperty("actualSize")]
        public object ActualSize { get; set; }

        ///<summary>
        ///Defines the custom data assigned for the node
        ///</summary>
        ///<returns>unknown</returns>
        ///<value>null</value>
        [JsonProperty("data")]
        public object Data { get; set; }

        ///<summary>
        ///Defines the difference between the X co-ordinate of the root node and the current one
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("differenceX")]
        public double DifferenceX { get; set; }

        ///<summary>
        ///Defines the difference between the Y co-ordinate of the root node and the current one
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("differenceY")]
        public double DifferenceY { get; set; }

        ///<summary>
        ///Decides whether to exclude node from layout
        ///</summary>
        ///<returns>bool</returns>
        ///<value>true</value>
        [JsonProperty("excludeFromLayout")]
        public bool ExcludeFromLayout { get; set; }

        ///<summary>
        ///Defines the unique ID of the node
        ///</summary>
        ///<returns>string</returns>
        ///<value></value>
        [JsonProperty("id")]
        public string Id { get; set; }

        ///<summary>
        ///Gets the set of inEdges of the graph node
        ///</summary>
        ///<returns>string[]</returns>
        ///<value>null</value>
        [JsonProperty("inEdges")]
        public string[] InEdges { get; set; }

        ///<summary>
        ///Decides whether the node has been expanded or not
        ///</summary>
        ///<returns>bool</returns>
        ///<value>true</value>
        [JsonProperty("isExpanded")]
        public bool IsExpanded { get; set; }

        ///<summary>
        ///Defines the offset of the node while arranging the node
        ///</summary>
        ///<returns>double</returns>
        ///<value></value>
        [JsonProperty("offsetX")]
        public double OffsetX { get; set; }

        ///<summary>
        ///Defines the offset of the node while arranging the node
        ///</summary>
        ///<returns>double</returns>
        ///<value></value>
        [JsonProperty("offsetY")]
        public double OffsetY { get; set; }

        ///<summary>
        ///Gets the set of outedges of the graph node
        ///</summary>
        ///<returns>string[]</returns>
        ///<value>null</value>
        [JsonProperty("outEdges")]
        public string[] OutEdges { get; set; }

        ///<summary>
        ///Sets the pivot of the node
        ///</summary>
        ///<returns>double</returns>
        ///<value></value>
        [JsonProperty("pivot")]
        public object Pivot { get; set; }

        ///<summary>
        ///Sets the bounds of tree
        ///</summary>
        ///<returns>Rect</returns>
        ///<value>null</value>
        [JsonProperty("treeBounds")]
        public object TreeBounds { get; set; }

        ///<summary>
        ///Defines whether the node has been visited or not
        ///</summary>
        ///<returns>bool</returns>
        ///<value>false</value>
        [JsonProperty("visited")]
        public bool Visited { get; set; }
    }
}
