using Newtonsoft.Json;
using System.Collections.Generic;
namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Represents SearchFilter class in Grid.
    /// </summary>
    public class SearchFilter
    {
        /// <summary>
        /// Gets or sets Fields.
        /// </summary>
        public List<string> Fields { get; set; }

        /// <summary>
        /// Gets or sets Key.
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Gets or sets Operator.
        /// </summary>
        public string Operator { get; set; }
    }
}
