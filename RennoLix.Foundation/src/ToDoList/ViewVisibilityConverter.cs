/*
 * Yields true for a non-empty string or any non-null non-string value, and false for null or an
 * empty string, so it can drive a bool binding such as visibility.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
	public class ViewVisibilityConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value is string text)
			{
				return !string.IsNullOrEmpty(text);
			}
			return value != null;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return null;
		}
	}
}
