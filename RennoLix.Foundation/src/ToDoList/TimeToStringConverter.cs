/*
 * Formats a DateTime's time of day as 24-hour H:mm with invariant culture, so 9:05 gives "9:05"
 * and 21:05 gives "21:05"; other values give null.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
	public class TimeToStringConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value is DateTime dateTime)
			{
				return dateTime.ToString("H:mm", CultureInfo.InvariantCulture);
			}
			return null;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return null;
		}
	}
}
