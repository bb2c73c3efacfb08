using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Grids;
namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Represents Sort class in Grid.
    /// </summary>
    public class Sort
    {
        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets Direction
        /// </summary>
        public string Direction { get; set; }
    }
}
