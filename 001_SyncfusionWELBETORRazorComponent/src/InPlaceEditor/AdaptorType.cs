using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.InPlaceEditor
{
    /// <summary>
    /// How the in-place editor talks to the server.
    /// </summary>
    public enum AdaptorType
    {
        [EnumMember(Value = "UrlAdaptor")]
        UrlAdaptor
    }
}
