/*
 * Exposes two app settings as static properties, each backed by one shared RENRITIXSetting
 * subclass instance that supplies the key, default and allowed values; every read and write goes
 * through that instance's GetValue and SetValue.
 */
using RennoLix.Utilities;

namespace RennoLix.ToDoList
{
	public class ToDoListSettings
	{
		private static readonly RetentionPeriodSetting retentionPeriodSetting = new RetentionPeriodSetting();
		public static int RetentionPeriod
		{
			get => retentionPeriodSetting.GetValue();
			set => retentionPeriodSetting.SetValue(value);
		}

		private static readonly CloseNotOpenedAuditSetting closeNotOpenedAuditSetting = new CloseNotOpenedAuditSetting();
		public static bool CloseNotOpenedAuditAllowed
		{
			get => closeNotOpenedAuditSetting.GetValue();
			set => closeNotOpenedAuditSetting.SetValue(value);
		}
	}

	/// <summary>
	/// Stored under the key RetentionPeriodSetting with a default of 7. The allowed values are
	/// given to RENRITIXSetting as the string "0;30".
	/// </summary>
	class RetentionPeriodSetting : RENRITIXSetting<int>
	{
		protected override string Key => "RetentionPeriodSetting";

		protected override int DefaultValue => 7;

		protected override string AllowedValues => "0;30";
	}

	/// <summary>
	/// Stored under the key CloseNotOpenedAuditSetting, defaulting to false, with "true;false" as
	/// its allowed-values string.
	/// </summary>
	class CloseNotOpenedAuditSetting : RENRITIXSetting<bool>
	{
		protected override string Key => "CloseNotOpenedAuditSetting";

		protected override bool DefaultValue => false;

		protected override string AllowedValues => "true;false";
	}
}
