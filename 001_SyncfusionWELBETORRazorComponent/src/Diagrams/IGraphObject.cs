using System;
using System.Linq;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Combines the keys of INode and IConnector with TreeInfo, Type and Visible. Newtonsoft
    /// ignores unknown keys by default, so JSON written from either of those classes can be read
    /// into this one. Members the source lacks stay at null, 0 or false. The reverse also works and
    /// drops the extra keys. Changing a key string here but not in those classes breaks that
    /// overlap. TreeInfo is untyped and is not read into the TreeInfo class.
    /// </summary>
    public class IGraphObject 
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
        ///Defines the collection of vertex points of the connector
        ///</summary>
        ///<returns>IPoint[]</returns>
        ///<value></value>
        [JsonProperty("points")]
        public object Points { get; set; }

        ///<summary>
        ///Defines the collection of segments of the connector
        ///</summary>
        ///<returns>Align[]</returns>
        ///<value>null</value>
        [JsonProperty("segments")]
        public object Segments { get; set; }

        ///<summary>
        ///Defines the unique Id of the source node of the connector
        ///</summary>
        ///<returns>string</returns>
        ///<value></value>
        [JsonProperty("sourceID")]
        public string SourceID { get; set; }

        ///<summary>
        ///Defines the unique Id of the target node of the connector
        ///</summary>
        ///<returns>string</returns>
        ///<value></value>
        [JsonProperty("targetID")]
        public string TargetID { get; set; }

        ///<summary>
        ///Sets the bounds of tree
        ///</summary>
        ///<returns>Rect</returns>
        ///<value>null</value>
        [JsonProperty("treeBounds")]
        public object TreeBounds { get; set; }

        ///<summary>
        ///Sets the information of tree
        ///</summary>
        ///<returns>TreeInfo</returns>
        ///<value>null</value>
        [JsonProperty("treeInfo")]
        public object TreeInfo { get; set; }

        ///<summary>
        ///Defines the type of the node
        ///</summary>
        ///<returns>Shapes</returns>
        ///<value>Basic</value>
        [JsonProperty("type")]
        public object Type { get; set; }

        ///<summary>
        ///Defines whether the node is visible or not
        ///</summary>
        ///<returns>bool</returns>
        ///<value>true</value>
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        ///<summary>
        ///Defines whether the node has been visited or not
        ///</summary>
        ///<returns>bool</returns>
        ///<value>false</value>
        [JsonProperty("visited")]
        public bool Visited { get; set; }
    }
}
