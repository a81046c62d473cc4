/*
 * Maps an activity status to a fixed display color. The lead, secondary and combined variants of a
 * status share its base color, so groups of statuses are colored rather than single values. Input
 * that is not a status, or a status not listed, returns null, and ConvertBack returns null.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
	public class AuditStatusColorConverter : IValueConverter
	{
		/// <summary>
		/// The colors are static, so they are created once and shared by every converter instance.
		/// </summary>
		private static readonly Color NoneStatusColor = Color.FromRgb(163, 73, 164);
		private static readonly Color NotOpenedStatusColor = Color.FromRgb(242, 153, 52);
		private static readonly Color WorkingStatusColor = Color.FromRgb(86, 180, 59);
		private static readonly Color TransferredStatusColor = Color.FromRgb(68, 171, 169);
		private static readonly Color MergedStatusColor = Color.FromRgb(219, 193, 0);
		private static readonly Color ReadyForExportStatusColor = Color.FromRgb(242, 56, 83);
		private static readonly Color ExportedStatusColor = Color.FromRgb(130, 136, 148);
		private static readonly Color TemplateStatusColor = Color.FromRgb(0, 174, 239);

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value is Assignments.Models.ActivityStatus s)
			{
				switch (s)
				{
					case Assignments.Models.ActivityStatus.None:
						return NoneStatusColor;
					case Assignments.Models.ActivityStatus.NotOpened:
					// All not-opened variants, including NotOpenedTeamStoreAlone, use one color;
					// an enum value missing from this switch falls through and returns null.
					case Assignments.Models.ActivityStatus.NotOpenedLead:
					case Assignments.Models.ActivityStatus.NotOpenedSecondary:
					case Assignments.Models.ActivityStatus.NotOpenedTeamStoreAlone:
						return NotOpenedStatusColor;
					case Assignments.Models.ActivityStatus.Working:
					case Assignments.Models.ActivityStatus.WorkingLead:
					case Assignments.Models.ActivityStatus.WorkingSecondary:
					// PendingMergesCollection is grouped with the working statuses, and
					// ActivityStatusConverter likewise shows it as Working.
					case Assignments.Models.ActivityStatus.PendingMergesCollection:
						return WorkingStatusColor;
					case Assignments.Models.ActivityStatus.Transferred:
						return TransferredStatusColor;
					case Assignments.Models.ActivityStatus.Merged:
						return MergedStatusColor;
					case Assignments.Models.ActivityStatus.ReadyForExport:
						return ReadyForExportStatusColor;
					case Assignments.Models.ActivityStatus.Exported:
						return ExportedStatusColor;
					case Assignments.Models.ActivityStatus.TemplateStore:
						return TemplateStatusColor;
				}
			}

			return null;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return null;
		}
	}
}
