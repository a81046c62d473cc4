/*
 * Picks the start button caption from an activity status: TemplateStore audits get the Create
 * resource text, every other status gets StartAudit, and a value that is not an ActivityStatus
 * gives null.
 */
using System;
using System.Globalization;
using RennoLix.Utilities;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
	public class AuditButtonTextConverter : IValueConverter
	{
		#region IValueConverter
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			string result = null;
			
			if (value is Assignments.Models.ActivityStatus status)
			{
				result = status == Assignments.Models.ActivityStatus.TemplateStore ? MCOEStringResources.Create : MCOEStringResources.StartAudit;
			}

			return result;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return null;
		}
		#endregion
	}
}
