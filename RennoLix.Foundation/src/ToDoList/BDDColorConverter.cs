/*
 * Colors a binding by date: a DateTime value is cut to its date part and passed to
 * BDDColorHelper.GetBDDColor, while any other value keeps the transparent default.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
    public class BDDColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var backgroundColor = Color.Transparent;
            if (value is DateTime dt && value != null)
            {
                backgroundColor = BDDColorHelper.GetBDDColor(dt.Date);
            }

            return backgroundColor;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
