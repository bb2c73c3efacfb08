namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// To normalize the widget properties.
    /// </summary>
    public class TagHelper
    {        
          
    }
}
