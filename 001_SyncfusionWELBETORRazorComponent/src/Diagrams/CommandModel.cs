using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// One command entry. CanExecute, Execute and Gesture are plain objects that hold raw JSON with
    /// no conversion here. Name and Parameter are strings, and a null is written as a JSON null
    /// unless the serializer settings drop nulls.
    /// </summary>
    public class CommandModel 
    {
        ///<summary>
        ///Defines the condition to enable the command
        ///</summary>
        ///<returns>CanExecuteEvent</returns>
        ///<value>null</value>
        [JsonProperty("canExecute")]
        public object CanExecute { get; set; }

        ///<summary>
        ///Defines the method to execute when the command is invoked
        ///</summary>
        ///<returns>Function|ExecuteEvent</returns>
        ///<value>null</value>
        [JsonProperty("execute")]
        public object Execute { get; set; }

        ///<summary>
        ///Defines the keyboard gesture for the command
        ///</summary>
        ///<returns>IKeyGesture</returns>
        ///<value>null</value>
        [JsonProperty("gesture")]
        public object Gesture { get; set; }

        ///<summary>
        ///Defines the name of the command
        ///</summary>
        ///<returns>string</returns>
        ///<value></value>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        ///Defines the Parameter of the Command
        ///</summary>
        ///<returns>string</returns>
        ///<value></value>
        [JsonProperty("parameter")]
        public string Parameter { get; set; }
    }
}
