namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// One point of a polygon shape ("x", "y"), as DiagramPolygonPoints gives them.
    /// </summary>
    public class NodePolygonPoint : PointModel
    {
    }
}
