/*
 * Packs bound values into an AuditActionInfo: the command type parsed from the first value's text,
 * the audit id from the second value and an optional sender view from the third.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
	public class AuditActionParameterConverter : IMultiValueConverter
	{
		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			if (values != null)
			{
				var commandType = (AuditCommandType)Enum.Parse(typeof(AuditCommandType), values[0]?.ToString());
				// A null audit id becomes 0; a non-null value must be a boxed int for the cast to
				// succeed.
				var auditId = values[1] != null ? (Int32)values[1] : 0;
				View sender = null;

				if (values.Length > 2)
				{
					sender = (View)values[2];
				}

				return new AuditActionInfo(auditId, commandType, sender);
			}

			return null;
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			return null;
		}
	}
}
