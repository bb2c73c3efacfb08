using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// The browser's request for rows, as BaseComponent.DataProcess reads it.
    /// </summary>
    public class DataManagerRequest
    {
        public List<WhereFilter> Where { get; set; }

        public List<SearchFilter> Search { get; set; }

        public List<Sort> Sorted { get; set; }

        public int Skip { get; set; }

        public int Take { get; set; }

        public bool RequiresCounts { get; set; }

        public string IdMapping { get; set; }
    }
}
