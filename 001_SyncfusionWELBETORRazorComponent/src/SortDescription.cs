namespace Syncfusion.WELBETOR.RazorComponents
{
   /// <summary>
   /// Sort rule pairing a field name with a direction. As a struct it is copied on assignment, so
   /// setting a property on a copy does not affect the original.
   /// </summary>
   public struct SortDescription
    {
        private ListSortDirection direction;
        private string propertyName;

        /// <summary>
        /// Structure for sorting </summary>
        public SortDescription(string propertyName, ListSortDirection direction)
        {
            this.direction = direction;
            this.propertyName = propertyName;
        }

        /// <summary>
        /// Not Equal operator</summary>
        public static bool operator !=(SortDescription sd1, SortDescription sd2)
        {
            return !(sd1 == sd2);
        }
        /// <summary>
        /// Equal operator</summary>
        public static bool operator ==(SortDescription sd1, SortDescription sd2)
        {
            return sd1.propertyName == sd2.propertyName && sd1.direction == sd2.direction;
        }

        /// <summary>
        /// Gets or sets the Direction for sorting </summary>
        public ListSortDirection Direction
        {
            get { return this.direction; }
            set { this.direction = value; }
        }

        /// <summary>
        /// Gets or sets the Property Name for sorting </summary>
        public string PropertyName
        {
            get { return this.propertyName; }
            set { this.propertyName = value; }
        }

        public override bool Equals(object obj)
        {
            return obj is SortDescription other && this == other;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

    }
}
