namespace RennoLix.Assignments.Models
{
    /// <summary>
    /// This class specifies the columns of the Store table.
    /// </summary>
    internal class StoreColumns
    {
        /// <summary>
        /// Column names in the Store table; AuditInfo exposes Name and Address as StoreName and
        /// StoreAddress.
        /// </summary>
        public const string StoreId = "StoreId";
        public const string StoreCode = "StoreCode";
        public const string StoreType = "StoreType";
        /// <summary>
        /// The column is Name, not StoreName, so any mapping must translate between the two.
        /// </summary>
        public const string Name = "Name";
        public const string Address = "Address";
        public const string PhotosAllowed = "PhotosAllowed";
        public const string Coordinates = "Coordinates";
    }
}
