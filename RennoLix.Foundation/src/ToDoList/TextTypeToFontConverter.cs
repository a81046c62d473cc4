/*
 * Makes Heavy text bold and every other TextTypes value plain, for binding to a FontAttributes
 * property.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
    public class TextTypeToFontConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is TextTypes type)
            {
                return type == TextTypes.Heavy ? FontAttributes.Bold : FontAttributes.None;
            }
            // Input that is not a TextTypes value yields the integer 0, not FontAttributes.None.
            return 0;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
