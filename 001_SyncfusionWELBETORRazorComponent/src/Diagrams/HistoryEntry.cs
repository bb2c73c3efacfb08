using System;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Undo/redo record exchanged as JSON with the script side. Only RedoObject and UndoObject are
    /// typed. Next, Previous, PreviousPhase and ChildTable are plain objects, so Newtonsoft fills
    /// them with raw JSON tokens and the runtime handle never reaches them.
    /// </summary>
    public class HistoryEntry 
    {
        ///<summary>
        ///Decides to cancel the historyChange event
        ///</summary>
        ///<returns>bool</returns>
        ///<value>false</value>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        ///Defines the category of the history change
        ///</summary>
        ///<returns>Changes|SubProcess</returns>
        ///<value>Changes</value>
        [JsonProperty("category")]
        public object Category { get; set; }

        ///<summary>
        ///Defines the type of change that has been carried out
        ///</summary>
        ///<returns>int</returns>
        ///<value></value>
        [JsonProperty("changeType")]
        public object ChangeType { get; set; }

        ///<summary>
        ///It contains the child table.
        ///</summary>
        ///<returns>HistoryEntry[]</returns>
        ///<value>null</value>
        [JsonProperty("childTable")]
        public object ChildTable { get; set; }

        ///<summary>
        ///Decides whether the change that has been made is a part of a group of changes.
        ///</summary>
        ///<returns>bool</returns>
        ///<value>false</value>
        [JsonProperty("isLastPhase")]
        public bool IsLastPhase { get; set; }

        ///<summary>
        ///Defines whether the value has been set to undo
        ///</summary>
        ///<returns>bool</returns>
        ///<value>false</value>
        [JsonProperty("isUndo")]
        public bool IsUndo { get; set; }

        ///<summary>
        ///Defines the node to which the current node points to.
        ///</summary>
        ///<returns>History|HistoryEntry</returns>
        ///<value>null</value>
        [JsonProperty("next")]
        public object Next { get; set; }

        ///<summary>
        ///Defines the unique Id of the connector to which the history change is done.
        ///</summary>
        ///<returns>string</returns>
        ///<value></value>
        [JsonProperty("objectId")]
        public string ObjectId { get; set; }

        ///<summary>
        ///Defines the value to which the current object points to
        ///</summary>
        ///<returns>History|HistoryEntry</returns>
        ///<value>null</value>
        [JsonProperty("previous")]
        public object Previous { get; set; }

        ///<summary>
        ///Defines the previous phase of the history change
        ///</summary>
        ///<returns>History|HistoryEntry|string</returns>
        ///<value></value>
        [JsonProperty("previousPhase")]
        public object PreviousPhase { get; set; }

        ///<summary>
        ///Defines the history change object.
        ///</summary>
        ///<returns>ConnectorModel|NodeModel</returns>
        ///<value>null</value>
        [JsonProperty("redoObject")]
        public DOM RedoObject { get; set; }

        ///<summary>
        ///Defines the type of change
        ///</summary>
        ///<returns>Group|ConnectionChanged|Color|Addition|StackEnd|StackStart|PositionChanged|Deletion|StyleChanged|SegmentCollection</returns>
        ///<value>StackStart</value>
        [JsonProperty("type")]
        public object Type { get; set; }

        ///<summary>
        ///Defines the history value to undo.
        ///</summary>
        ///<returns>ConnectorModel|NodeModel</returns>
        ///<value>null</value>
        [JsonProperty("undoObject")]
        public DOM UndoObject { get; set; }
        
        /// <summary>
        /// Kept out of the JSON so the handle stays on the .NET side.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            // Pushes the handle only into the objects present at this moment. If RedoObject or
            // UndoObject is assigned afterwards, the new object has no handle until this property
            // is set again.
            set
            {
                if(RedoObject != null)
                {
                    RedoObject.JsRuntime = value;
                }
                if(UndoObject != null)
                {
                    UndoObject.JsRuntime = value;
                }
                // Stored after both nested objects are updated, so if either of their setters
                // throws, this entry keeps its previous handle.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Internal, so Newtonsoft skips it without an explicit attribute and this backing value
        /// does not reach the JSON either.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
