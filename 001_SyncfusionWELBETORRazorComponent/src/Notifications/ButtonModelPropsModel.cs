using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Notifications
{
    /// <summary>
    /// Holds a button's click handler name and its model, both serialized under lower-case JSON
    /// names.
    /// </summary>
    public class ButtonModelPropsModel
    {
        ///<summary>
        ///Click Event for the button.
        ///</summary>
        ///<aspType>string</aspType>
        [JsonProperty("click")]
        public string Click { get; set; }


        ///<summary>
        ///A dynamic model of type [].
        ///</summary>
        ///<default>null</default>
        ///<aspType>object</aspType>
        [JsonProperty("model")]
        public object Model { get; set; }
    }
        
}
