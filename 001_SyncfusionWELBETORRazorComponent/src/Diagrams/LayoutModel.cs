using System;
using System.Linq;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Settings for automatic layout. HorizontalSpacing, VerticalSpacing, SpringLength,
    /// SpringFactor and MaxIteration are doubles that start at 0 in a new instance, not at the 30,
    /// 0.8 and 1000 of the tags. Nothing here rejects negatives or rounds MaxIteration, so 1000.5
    /// passes through. Root and FixedNode are plain string ids that are not checked against any
    /// node. GetBranch and GetLayoutInfo are untyped and carry whatever JSON value is set.
    /// EnableAnimation starts false. Bounds, ConnectionDirection, ConnectorSegments,
    /// HorizontalAlignment, Margin, Orientation, Type and VerticalAlignment are untyped as well.
    /// </summary>
    public class LayoutModel 
    {
        ///<summary>
        ///Defines the bound to which the layout has to arrange the objects
        ///</summary>
        ///<returns>Rect</returns>
        ///<value>null</value>
        [JsonProperty("bounds")]
        public object Bounds { get; set; }

        ///<summary>
        ///Defines the connection direction of the connector to it occurs either from right, left, inside or outside of the node
        ///</summary>
        ///<returns>ConnectionDirections</returns>
        ///<value>null</value>
        [JsonProperty("connectionDirection")]
        public object ConnectionDirection { get; set; }

        ///<summary>
        ///Defines the segments between the connector's source and target
        ///</summary>
        ///<returns>Orthogonal|Straight|Bezier</returns>
        ///<value>null</value>
        [JsonProperty("connectorSegments")]
        public object ConnectorSegments { get; set; }

        ///<summary>
        ///It maintains the tree animation during arrangement of the nodes
        ///</summary>
        ///<returns>bool</returns>
        ///<value>false</value>
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; }

        ///<summary>
        ///It maintains the remainder node in a constant position
        ///</summary>
        ///<returns>string</returns>
        ///<value></value>
        [JsonProperty("fixedNode")]
        public string FixedNode { get; set; }

        ///<summary>
        ///Returns the branch as string if it is exists
        ///</summary>
        ///<returns>string</returns>
        ///<value>null</value>
        [JsonProperty("getBranch")]
        public object GetBranch { get; set; }

        ///<summary>
        ///Returns the layout information for every iteration
        ///</summary>
        ///<returns>INode|ILayout</returns>
        ///<value>null</value>
        [JsonProperty("getLayoutInfo")]
        public object GetLayoutInfo { get; set; }

        ///<summary>
        ///Used to pin the nodes within the bounds according to the alignment in horizontal axis
        ///</summary>
        ///<returns>HorizontalAlignment</returns>
        ///<value>Center</value>
        [JsonProperty("horizontalAlignment")]
        public object HorizontalAlignment { get; set; }

        ///<summary>
        ///It maintains the horizontal space between the nodes
        ///</summary>
        ///<returns>double</returns>
        ///<value>30</value>
        [JsonProperty("horizontalSpacing")]
        public double HorizontalSpacing { get; set; }

        ///<summary>
        ///It maintains margin space
        ///</summary>
        ///<returns>MarginModel</returns>
        ///<value>{</value>
        [JsonProperty("margin")]
        public object Margin { get; set; }

        ///<summary>
        ///Defines the number of iteration that the algorithm has to go through
        ///</summary>
        ///<returns>double</returns>
        ///<value>1000</value>
        [JsonProperty("maxIteration")]
        public double MaxIteration { get; set; }

        ///<summary>
        ///Defines the orientation of the layout
        ///</summary>
        ///<returns>LayoutOrientation</returns>
        ///<value>TopToBottom</value>
        [JsonProperty("orientation")]
        public object Orientation { get; set; }

        ///<summary>
        ///Defines the layout root node's id
        ///</summary>
        ///<returns>string</returns>
        ///<value></value>
        [JsonProperty("root")]
        public string Root { get; set; }

        ///<summary>
        ///Defines the spring factor of the nodes
        ///</summary>
        ///<returns>double</returns>
        ///<value>0.8</value>
        [JsonProperty("springFactor")]
        public double SpringFactor { get; set; }

        ///<summary>
        ///Defines the spring length of the nodes
        ///</summary>
        ///<returns>double</returns>
        ///<value>30</value>
        [JsonProperty("springLength")]
        public double SpringLength { get; set; }

        ///<summary>
        ///Defines the type of layout either organization chart or a complete chart
        ///</summary>
        ///<returns>LayoutType</returns>
        ///<value>Organization</value>
        [JsonProperty("type")]
        public object Type { get; set; }

        ///<summary>
        ///Used to pin the nodes within the bounds according to the alignment in vertical axis
        ///</summary>
        ///<returns>VerticalAlignment</returns>
        ///<value>Top</value>
        [JsonProperty("verticalAlignment")]
        public object VerticalAlignment { get; set; }

        ///<summary>
        ///It maintains the vertical space between the nodes
        ///</summary>
        ///<returns>double</returns>
        ///<value>30</value>
        [JsonProperty("verticalSpacing")]
        public double VerticalSpacing { get; set; }
    }
}
