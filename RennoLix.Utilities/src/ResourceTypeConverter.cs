/*
 * Converts between ResourceType values and their StringAttribute text by comparing the incoming
 * string with every member's attribute.
 */
using System;
using System.Globalization;
using System.Timers;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.Utilities
{
    public class ResourceTypeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            object r = null;
            string type = value as string;
            if (type != null)
            {
                var enums = Enum.GetValues(typeof(ResourceType))
                    .OfType<ResourceType>().ToList();
                // Without a match FirstOrDefault gives the boxed zero value of ResourceType rather
                // than null; a null or non-string input gives null.
                r = enums.FirstOrDefault(item => item.GetStringAttributeValue() == type);
            }

            return r;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is ResourceType type)
            {
                return type.GetStringAttributeValue();
            }

            // Anything that is not a ResourceType converts back to an empty string.
            return string.Empty;
        }
    }
}
