using System;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Graph edge record. SourceID and TargetID are plain strings that are not checked against any
    /// node, so a self-loop with both set to the same id is accepted. Points and Segments are
    /// untyped, so their JSON arrays arrive as raw tokens. Visible and Visited start false.
    /// </summary>
    public class IConnector 
    {
        ///<summary>
        ///Defines the unique ID of the connector
        ///</summary>
        ///<returns>string</returns>
        ///<value></value>
        [JsonProperty("id")]
        public string Id { get; set; }

        ///<summary>
        ///Defines the collection of vertex points of the connector
        ///</summary>
        ///<returns>IPoint[]</returns>
        ///<value>null</value>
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
        ///Defines the type of the connector
        ///</summary>
        ///<returns>GraphTypes</returns>
        ///<value></value>
        [JsonProperty("type")]
        public object Type { get; set; }

        ///<summary>
        ///Defines whether the connector is visible or not
        ///</summary>
        ///<returns>bool</returns>
        ///<value>true</value>
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        ///<summary>
        ///Defines whether the connector has been visited or not
        ///</summary>
        ///<returns>bool</returns>
        ///<value>false</value>
        [JsonProperty("visited")]
        public bool Visited { get; set; }
    }
}
