/*
 * An empty string becomes null, and every other value passes through unchanged; ConvertBack
 * returns null.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
	public class EmptyStringToNullConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value is string text && string.IsNullOrEmpty(text))
			{
				return null;
			}
			return value;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return null;
		}
	}
}
