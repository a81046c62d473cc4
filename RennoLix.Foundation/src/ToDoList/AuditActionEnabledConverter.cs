/*
 * Decides whether an audit action button is enabled from bound values in a fixed order: command
 * type, activity status, authorization flag and an optional template flag. Each command has its
 * own rule; most require the authorization flag, while Details depends only on the status. Fewer
 * than three values give false.
 */
using System;
using System.Globalization;
using ActivityStatus = RennoLix.Assignments.Models.ActivityStatus;
using RennoLix.Widgets;
using Xamarin.Essentials;
using Xamarin.Forms;
using RennoLix.Assignments.Utilities;

namespace RennoLix.ToDoList
{
	public class AuditActionEnabledConverter : IMultiValueConverter
	{
		/// <summary>
		/// Values[0] = AuditCommandType
		/// Values[1] = ActivityStatus
		/// Values[2] = IsAuthorized
		/// Values[3] = IsNormalTemplate
		/// </summary>
		private enum ValueType
		{
			Command,
			Status,
			Instruction,
			Template
		}

		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			// Three values are required; the fourth, the template flag, is optional and is read
			// only by GetTemplateVisibility.
			if (values != null && values.Length > 2)
			{
				var commandType =
					(AuditCommandType)Enum.Parse(typeof(AuditCommandType),
						values[(int)ValueType.Command]?.ToString());
				// A null status value is treated as NotOpened before parsing.
				var activityStatus =
					(ActivityStatus)Enum.Parse(typeof(ActivityStatus), 
						values[(int)ValueType.Status]?.ToString() ?? ActivityStatus.NotOpened.ToString());
				var isAuthorized = (bool)values[(int)ValueType.Instruction];
				var isEnabled = false;
				
				switch (commandType)
				{
					case AuditCommandType.Start:
						// Start is also enabled for a TemplateStore audit when the template flag
						// is true, and that path does not require authorization.
						isEnabled = (isAuthorized && (activityStatus == ActivityStatus.None || activityStatus.IsNotOpened() || activityStatus.IsWorking() || activityStatus == ActivityStatus.ReadyForExport))
							|| GetTemplateVisibility(values, activityStatus);
						break;
					case AuditCommandType.Clean:
						isEnabled = isAuthorized && activityStatus.IsWorking();
						break;
					case AuditCommandType.Close:
						// Because && binds tighter than ||, the CloseNotOpenedAuditAllowed setting
						// affects only not-opened primary audits, and working primary audits
						// ignore it.
						isEnabled = isAuthorized && (activityStatus.IsNotOpenedPrimary() && ToDoListSettings.CloseNotOpenedAuditAllowed || activityStatus.IsWorkingPrimary());
						break;
					case AuditCommandType.Merge:
						isEnabled = isAuthorized && (activityStatus == ActivityStatus.NotOpenedLead
							|| activityStatus == ActivityStatus.WorkingLead
							|| activityStatus == ActivityStatus.WorkingSecondary);
						break;
					case AuditCommandType.Details:
						isEnabled = activityStatus != ActivityStatus.TemplateStore;
						break;
					case AuditCommandType.Review:
					case AuditCommandType.More:
						isEnabled = isAuthorized;
						break;
					default:
						isEnabled = false;
						break;
				}

				return isEnabled;
			}

			return false;
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			return null;
		}

		/// <summary>
		/// Returns true only when exactly four values are bound, the fourth is true and the status
		/// is TemplateStore; with three values it returns false without reading any flag.
		/// </summary>
		private bool GetTemplateVisibility(object[] values, ActivityStatus activityStatus)
		{
			bool isNormalTemplate = values.Length == 4;

			if (isNormalTemplate)
			{
				object value = values[(int)ValueType.Template];

				isNormalTemplate = (bool)value && activityStatus == ActivityStatus.TemplateStore;
			}
			
			return isNormalTemplate;
		}
	}
}
