using Newtonsoft.Json;
using System;
namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Represents Aggregate class in Grid.
    /// </summary>
    public class Aggregate
    {
        /// <summary>
        /// Gets or sets Field.
        /// </summary>
        public string Field { get; set; }

        /// <summary>
        /// Gets or sets Type.
        /// </summary>
        public string Type { get; set; }
    }
}
