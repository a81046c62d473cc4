/*
 * Maps attribute strings to ResourceType values and sorts the types into manufacturer, regular and
 * registration users.
 */
using System;
using System.Linq;

namespace RennoLix.Utilities
{
    public static class ResourceTypeExtensions
    {
        public static ResourceType? Parse(this string resTypeStr)
        {
            // Null or empty text gives null, but non-empty text that matches no member gives the
            // zero value of ResourceType, because FirstOrDefault runs before the conversion to
            // nullable.
            return string.IsNullOrEmpty(resTypeStr) ? (ResourceType?)null :
                Enum.GetValues(typeof(ResourceType)).Cast<ResourceType>().Where(rt => string.Equals(resTypeStr ?? string.Empty, rt.GetStringAttributeValue())).FirstOrDefault();
        }

        public static bool IsManufacturerUser(this ResourceType resourceType) => resourceType == ResourceType.Manufacturer;
        public static bool IsRegularUser(this ResourceType resourceType) => !IsManufacturerUser(resourceType);
        public static bool IsRegistrationUser(this ResourceType resourceType) => resourceType == ResourceType.FTE || resourceType == ResourceType.Freelancer;
        public static bool IsRegistrationUser(this string resourceType)
        {
            var parsed = Parse(resourceType);
            // Empty text counts as not a registration user.
            return parsed.HasValue && IsRegistrationUser(parsed.Value);
        }
    }
}
