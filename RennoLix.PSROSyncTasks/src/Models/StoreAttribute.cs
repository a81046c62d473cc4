/*
 * Data-contract models for a store's attribute list, with a lookup that finds an attribute value
 * by its indicator code.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace RennoLix.PSROSyncTasks.Models
{
    [DataContract]
    public class StoreAttribute
    {
        [DataMember(Name = "StoreAttributeId")]
        public string StoreAttributeId { get; set; }

        [DataMember(Name = "Store_Id")]
        public string StoreId { get; set; }

        [DataMember(Name = "Name")]
        public string Name { get; set; }

        [DataMember(Name = "Value")]
        public string Value { get; set; }

        [DataMember(Name = "Indicator")]
        public string Indicator { get; set; }
    }

    [DataContract]
    public class StoreAttributes
    {
        [DataMember(Name = "StoreAttribute")]
        public List<StoreAttribute> StoreAttribute { get; set; } = new List<StoreAttribute>();

        /// <summary>
        /// Matches on the enum's integer value written as decimal text, so an indicator with value
        /// 3 matches "3". The first match wins. The method returns null when the list is empty or
        /// nothing matches.
        /// </summary>
        public string GetValueForIndicator(StoreAttributeIndicator indicator)
        {
            if (this.StoreAttribute.Any())
            {
                var attribute = StoreAttribute.FirstOrDefault(item => item.Indicator == ((int)indicator).ToString());
                return attribute?.Value;
            }
            return null;
        }
    }
}
