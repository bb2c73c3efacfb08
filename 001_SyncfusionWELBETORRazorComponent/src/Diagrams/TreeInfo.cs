using System;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Layout data for one tree node. HasSubTree, Level, Offset and Rows are non-nullable, so the
    /// null shown in several tags cannot be stored. A JSON null there makes Newtonsoft throw, and a
    /// missing key leaves false or 0. Level and Rows are doubles, so 2.5 is kept without rounding.
    /// Orientation and Type are untyped.
    /// </summary>
    public class TreeInfo 
    {
        ///<summary>
        ///Returns list of assistants
        ///</summary>
        ///<returns>string[]</returns>
        ///<value>null</value>
        [JsonProperty("assistants")]
        public string[] Assistants { get; set; }

        ///<summary>
        ///Returns list of children
        ///</summary>
        ///<returns>string[]</returns>
        ///<value>null</value>
        [JsonProperty("children")]
        public string[] Children { get; set; }

        ///<summary>
        ///Shows enables the connector routing
        ///</summary>
        ///<returns>bool</returns>
        ///<value>false</value>
        [JsonProperty("enableRouting")]
        public bool EnableRouting { get; set; }

        ///<summary>
        ///Checks hass subtree
        ///</summary>
        ///<returns>bool</returns>
        ///<value>null</value>
        [JsonProperty("hasSubTree")]
        public bool HasSubTree { get; set; }

        ///<summary>
        ///Sets the level for the node
        ///</summary>
        ///<returns>double</returns>
        ///<value></value>
        [JsonProperty("level")]
        public double Level { get; set; }

        ///<summary>
        ///Identifies the offset for the node
        ///</summary>
        ///<returns>double</returns>
        ///<value>null</value>
        [JsonProperty("offset")]
        public double Offset { get; set; }

        ///<summary>
        ///Sets the orientation direction of the node whether it is horizontal or vertical
        ///</summary>
        ///<returns>Orientation</returns>
        ///<value></value>
        [JsonProperty("orientation")]
        public object Orientation { get; set; }

        ///<summary>
        ///Sets the row for the node
        ///</summary>
        ///<returns>number</returns>
        ///<value>null</value>
        [JsonProperty("rows")]
        public double Rows { get; set; }

        ///<summary>
        ///Sets the type of the node which may be root, middle or leaf node
        ///</summary>
        ///<returns>NodeType</returns>
        ///<value>null</value>
        [JsonProperty("type")]
        public object Type { get; set; }
    }
}
