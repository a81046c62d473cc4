/*
 * Converts an AuditStatus to the text returned by GetStringAttributeValue and converts that text
 * back; input that is not a status shows "N/A".
 */
using System;
using System.Globalization;
using System.Linq;
using RennoLix.Assignments.Models;
using RennoLix.Utilities;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
	public class AuditStatusConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			var statusText = "N/A";

			if (value is AuditStatus s)
			{
				statusText = s.GetStringAttributeValue();
			}

			return statusText;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value is string stringValue)
			{
				// The reverse lookup scans every AuditStatus value and returns the first whose
				// text matches exactly under ordinal string equality; no match or non-string input
				// gives null.
				var items = Enum.GetValues(typeof(AuditStatus))
					.OfType<AuditStatus>()
					.Where(item => item.GetStringAttributeValue() == stringValue);

				if (items.Any())
				{
					return items.First();
				}
			}

			return null;
		}
	}
}
