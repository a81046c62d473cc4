/*
 * Shows only the file-name part of a path string, as Path.GetFileName gives it, so a/b/c.txt
 * becomes c.txt; non-strings give null.
 */
using System;
using System.Globalization;
using System.IO;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
	public class PathToFileNameConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value is string path)
			{
				return Path.GetFileName(path);
			}
			return null;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return null;
		}
	}
}
