using System;

namespace Syncfusion.WELBETOR.RazorComponents {
    /// <summary>
    /// used to specifiy whether the prop value needs to be synced to razor.component
    /// </summary>
    public class BindableAttribute: Attribute {
        /// <summary>
        /// The flag is not stored; only the attribute's presence on a property is observable.
        /// </summary>
        public BindableAttribute(bool prop= true) { }
    }
}
