using System;
using System.Linq;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Layout record holding the IGraphObject keys plus tree and placement data. Added, Bounds,
    /// GraphNodes, LeftMargin and TopMargin use capitalised keys, while the rest are camelCase.
    /// Newtonsoft writes keys exactly as given but falls back to a case-insensitive match when
    /// reading, so "added" still fills Added. Keep the casing when editing, since the written form
    /// changes with it.
    /// </summary>
    public class ITreeInfo 
    {
        ///<summary>
        ///Defines whether the node is added to the tree
        ///</summary>
        ///<returns>bool</returns>
        ///<value></value>
        [JsonProperty("Added")]
        public bool Added { get; set; }

        ///<summary>
        ///Arranges nodes within bounds
        ///</summary>
        ///<returns>Rect</returns>
        ///<value>null</value>
        [JsonProperty("Bounds")]
        public object Bounds { get; set; }

        ///<summary>
        ///Creates graph nodes to arrange nodes within bounds
        ///</summary>
        ///<returns>INode[]</returns>
        ///<value>null</value>
        [JsonProperty("GraphNodes")]
        public object GraphNodes { get; set; }

        ///<summary>
        ///Maintains offset from left
        ///</summary>
        ///<returns>double</returns>
        ///<value></value>
        [JsonProperty("LeftMargin")]
        public double LeftMargin { get; set; }

        ///<summary>
        ///Maintains offset from top
        ///</summary>
        ///<returns>double</returns>
        ///<value></value>
        [JsonProperty("TopMargin")]
        public double TopMargin { get; set; }

        ///<summary>
        ///Defines the actual size of the node
        ///</summary>
        ///<returns>Size</returns>
        ///<value>{</value>
        [JsonProperty("actualSize")]
        public object ActualSize { get; set; }

        ///<summary>
        ///Sets the center of the layout
        ///</summary>
        ///<returns>PointModel</returns>
        ///<value>{</value>
        [JsonProperty("center")]
        public object Center { get; set; }

        ///<summary>
        ///Gets the set of children of the graph nodes
        ///</summary>
        ///<returns>DiagramElement[]</returns>
        ///<value>null</value>
        [JsonProperty("children")]
        public object Children { get; set; }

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
        ///Defines the type of the graph as tree or graph
        ///</summary>
        ///<returns>GraphType</returns>
        ///<value></value>
        [JsonProperty("graphType")]
        public object GraphType { get; set; }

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
        ///Maintains the cyclic edges
        ///</summary>
        ///<returns>bool</returns>
        ///<value></value>
        [JsonProperty("isCycleEdge")]
        public bool IsCycleEdge { get; set; }

        ///<summary>
        ///Decides whether the node has been expanded or not
        ///</summary>
        ///<returns>bool</returns>
        ///<value>true</value>
        [JsonProperty("isExpanded")]
        public bool IsExpanded { get; set; }

        ///<summary>
        ///Sets or gets the location of the node which is to be arranged
        ///</summary>
        ///<returns>PointModel</returns>
        ///<value>{</value>
        [JsonProperty("location")]
        public object Location { get; set; }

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
        ///Gets the set of parents of the graph node
        ///</summary>
        ///<returns>DiagramElement[]</returns>
        ///<value>null</value>
        [JsonProperty("parents")]
        public object Parents { get; set; }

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
        ///Defines the tag in which the JSON object is to be parsedx
        ///</summary>
        ///<returns>object</returns>
        ///<value></value>
        [JsonProperty("tag")]
        public DOM Tag { get; set; }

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
        
        /// <summary>
        /// Ignored by the serializer so the handle stays on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            // Reaches Tag only if Tag is set at this moment. A Tag assigned later has no handle
            // until this property is set again.
            set
            {
                if(Tag != null)
                {
                    Tag.JsRuntime = value;
                }
                // Stored after Tag is updated, so a throwing Tag setter leaves the previous handle
                // here.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Internal, so Newtonsoft skips it without an explicit attribute.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
