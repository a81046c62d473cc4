/*
 * Turns an activity status, optionally paired with an audit status, into one of two short strings
 * for display: a compact icon code or a readable label. Convert reads the status from the first
 * bound value and uses the second to decide whether the partial-collection variant applies. The
 * converter parameter picks the slot in each two-element table below. Unknown statuses and missing
 * input give an empty string, and ConvertBack returns null.
 */
using System;
using System.Globalization;
using RennoLix.Assignments.Models;
using Xamarin.Forms;
using ActivityStatus = RennoLix.Assignments.Models.ActivityStatus;

namespace RennoLix.ToDoList
{
	public class ActivityStatusConverter : IMultiValueConverter
	{
		/// <summary>
		/// Index into every two-element status array below: Icon selects element 0 and Text selects
		/// element 1, so the arrays must keep the icon first.
		/// </summary>
		private enum StatusPosition
		{
			Icon,
			Text
		}

		private readonly string[] NoneStatus = { "?", "None" };
		private readonly string[] NotOpenedStatus = { "0", "Not Opened" };
		/// <summary>
		/// Lead and secondary variants share one icon code, so only the Text slot tells them apart;
		/// the Working pair below does the same.
		/// </summary>
		private readonly string[] NotOpenedLeadStatus = { "0$", "Not Opened Lead" };
		private readonly string[] NotOpenedSecondaryStatus = { "0$", "Not Opened Secondary" };
		private readonly string[] WorkingStatus = { "1", "Working" };
		private readonly string[] WorkingLeadStatus = { "1$", "Working Lead" };
		private readonly string[] WorkingSecondaryStatus = { "1$", "Working Secondary" };
		private readonly string[] TransferredStatus = { "2", "Transferred" };
		private readonly string[] MergedStatus = { "3", "Merged" };
		private readonly string[] ReadyForExportStatus = { "4", "Ready For Export" };
		private readonly string[] ReadyForExportStatusPartial = { "4!", "Ready For Export Partially" };
		private readonly string[] ExportedStatus = { "5", "Exported" };
		private readonly string[] ExportedStatusPartial = { "5!", "Exported Partially" };
		private readonly string[] TemplateStoreStatus = { "D", "Template Store" };

		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			if (values?.Length > 0 && values[0] is ActivityStatus s)
			{
				var isExportedPartially = false;

				// The audit status is read only when exactly two values are bound; with any other
				// count, ReadyForExport and Exported always use their plain entries.
				if (values.Length == 2 && values[1] is AuditStatus status)
				{
					isExportedPartially = status == AuditStatus.PartialCollection;
				}

				// Only a parameter whose text parses as true selects the label; null, "false" or
				// unparsable text such as "yes" falls back to the icon. For example, parameter
				// "True" gives index 1, so Working returns "Working".
				var positionIndex = parameter != null && bool.TryParse(parameter.ToString(), out var isTextView) && isTextView ? (int)StatusPosition.Text : (int)StatusPosition.Icon;

				switch (s)
				{
					case ActivityStatus.None:
						return NoneStatus[positionIndex];
					case ActivityStatus.NotOpened:
					// NotOpenedTeamStoreAlone reuses the plain NotOpened entry, just as
					// PendingMergesCollection reuses Working below.
					case ActivityStatus.NotOpenedTeamStoreAlone:
						return NotOpenedStatus[positionIndex];
					case ActivityStatus.NotOpenedLead:
						return NotOpenedLeadStatus[positionIndex];
					case ActivityStatus.NotOpenedSecondary:
						return NotOpenedSecondaryStatus[positionIndex];
					case ActivityStatus.Working:
					case ActivityStatus.PendingMergesCollection:
						return WorkingStatus[positionIndex];
					case ActivityStatus.WorkingLead:
						return WorkingLeadStatus[positionIndex];
					case ActivityStatus.WorkingSecondary:
						return WorkingSecondaryStatus[positionIndex];
					case ActivityStatus.Transferred:
						return TransferredStatus[positionIndex];
					case ActivityStatus.Merged:
						return MergedStatus[positionIndex];
					case ActivityStatus.ReadyForExport:
						// Partial collection changes only these two statuses; for example,
						// ReadyForExport with AuditStatus.PartialCollection in the icon slot
						// yields "4!".
						return isExportedPartially ? ReadyForExportStatusPartial[positionIndex] : ReadyForExportStatus[positionIndex];
					case ActivityStatus.Exported:
						return isExportedPartially ? ExportedStatusPartial[positionIndex] : ExportedStatus[positionIndex];
					case ActivityStatus.TemplateStore:
						return TemplateStoreStatus[positionIndex];
				}
			}

			return string.Empty;
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			return null;
		}
	}
}
