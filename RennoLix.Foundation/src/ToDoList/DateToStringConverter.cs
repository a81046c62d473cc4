/*
 * Formats a DateTime as invariant-culture day/month text, adding the year only when the parameter
 * parses as true; any other value gives null.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
	public class DateToStringConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value is DateTime dateTime)
			{
				var useLongFormat = false;
				// bool.TryParse ignores case, so "True" also works; a null or non-string parameter
				// falls to the short form.
				if (bool.TryParse(parameter as string, out useLongFormat) && useLongFormat)
					return dateTime.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
				return dateTime.ToString("dd/MM", CultureInfo.InvariantCulture);
			}
			return null;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return null;
		}
	}
}
