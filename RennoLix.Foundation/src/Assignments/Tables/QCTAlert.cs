/*
 * Maps an alert keyed by a string Id. Its StoreId is a string here, while Audit and Store use an
 * int StoreId.
 */
using System;
using Caltavia.Database.Attributes;

namespace RennoLix.Assignments.Tables
{
    public class QCTAlert
    {
        [PrimaryKey]
        [ColumnName("Id")]
        public string Id { get; set; }

        [ColumnName("Description")]
        public string Description { get; set; }

        /// <summary>
        /// Nullable, so an alert can be stored without a timestamp.
        /// </summary>
        [ColumnName("UsrTmSTMP")]
        public DateTime? UsrTmSTMP { get; set; }

        [ColumnName("SmsResId")]
        public string SmsResId { get; set; }

        [ColumnName("StoreId")]
        public string StoreId { get; set; }

        [ColumnName("AlertType")]
        public int AlertType { get; set; }
    }
}
