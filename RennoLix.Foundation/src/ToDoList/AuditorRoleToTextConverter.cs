/*
 * Builds a role label from two bound values: "P" when the first is true and "S" when it is false.
 * For "P" it appends the merged and transferred counts from a TeamStoreCounter while those counts
 * differ.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
	public class AuditorRoleToTextConverter : IMultiValueConverter
	{
		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			string result = null;

			if (values != null && values.Length == 2)
			{
				if (values[0] is bool isLeadAuditor)
				{
					result = isLeadAuditor ? "P" : "S";

					// Example: Transferred 3 and Merged 1 give "P 1/3"; once Merged equals
					// Transferred the label is plain "P".
					if (isLeadAuditor && values[1] is TeamStoreCounter counter && counter != null && counter.Transferred != counter.Merged)
					{
						result = $"{result} {counter.Merged}/{counter.Transferred}";
					}
				}
			}

			return result;
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException();
		}
	}
}
