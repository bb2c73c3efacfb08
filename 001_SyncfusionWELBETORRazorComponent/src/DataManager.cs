namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// A data source that the browser builds for itself: DataSourceTypeConverter writes an instance
    /// out as <c>new ejs.data.DataManager(options)</c>, the options being this object's JSON.
    /// </summary>
    public class DataManager
    {
    }
}
