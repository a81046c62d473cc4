/*
 * Maps a TextTypes value to a theme colour: Normal to OnSurface, Light to OnSurfaceVariant, Heavy
 * to OnBackground.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
using RennoLix.Widgets;

namespace RennoLix.ToDoList
{
	public class TextTypeToColorConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value is TextTypes type)
			{
				switch (type)
				{
					case TextTypes.Normal:
						// Colours are read from the current theme on each conversion, so none is
						// cached here.
						return RENRITIXThemeController.Theme.OnSurface;
					case TextTypes.Light:
						return RENRITIXThemeController.Theme.OnSurfaceVariant;
					case TextTypes.Heavy:
						return RENRITIXThemeController.Theme.OnBackground;
				}
			}
			// Non-TextTypes input, or a TextTypes value not in the switch, returns the integer 0.
			return 0;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return null;
		}
	}
}
