using System;
using System.Globalization;
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// Binds a bool property to its opposite (e.g. IsVisible to "has no data").
    /// </summary>
    public class InverseBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);
    }
}
