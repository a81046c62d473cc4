using Android.OS;

namespace Caltavia.PhotoPicker
{
	/// <summary>
	/// Class for storing current session settings
	/// </summary>
	public sealed class SessionSettings : BaseSessionSettings
	{
		private const int MinAutoLockInterval = 60;
		private const int MaxAutoLockInterval = 3600;
		private const int MinFocusingCentralArea = 0;
		private const int MaxFocusingCentralArea = 999;
		private const int DefaultAutoLockInterval = 300;
		private const bool DefaultShutterSoundState = true;
		private const int DefaulFocusingCentralArea = 500;
		private const FlashModes DefaultFlashMode = FlashModes.Auto;

		private int? autoLockInterval;
		private bool? isShutterSoundOn;
		private int? focusingCentralArea;
		private FlashModes? flashMode;

		/// <summary>
		/// Gets or sets auto lock interval
		/// </summary>
		public int? AutoLockInterval {
			// Reads fall back to 300 while no value is set, so the getter never returns null.
			get => autoLockInterval ?? DefaultAutoLockInterval;
			// Setting null restores the default; non-null values are checked against the 60..3600
			// range.
			set => autoLockInterval = CoreUtilities.CheckIsAllowedValue(value, MinAutoLockInterval, MaxAutoLockInterval);
		}

		/// <summary>
		/// Gets or sets focusing central area
		/// </summary>
		public int? FocusingCentralArea {
			// Reads fall back to 500 while no value is set, so the getter never returns null.
			get => focusingCentralArea ?? DefaulFocusingCentralArea;
			// Non-null values are checked against the 0..999 range.
			set => focusingCentralArea = CoreUtilities.CheckIsAllowedValue(value, MinFocusingCentralArea, MaxFocusingCentralArea);
		}

		/// <summary>
		/// Gets or sets flags for shutter sound is on
		/// </summary>
		public bool? IsShutterSoundOn {
			// Unset means shutter sound on.
			get => isShutterSoundOn ?? DefaultShutterSoundState;
			set => isShutterSoundOn = value;
		}

		/// <summary>
		/// Gets or sets default flash mode
		/// </summary>
		public FlashModes? FlashMode {
			// Unset means FlashModes.Auto.
			get => flashMode ?? DefaultFlashMode;
			set => flashMode = value;
		}

		/// <summary>
		/// Returns clone of this instance of <see cref="SessionSettings"/>
		/// </summary>
		/// <returns>Returns clone of this instance of <see cref="SessionSettings"/></returns>
		public SessionSettings Clone()
		{
			// A shallow copy is enough because every field here is a nullable value type, so
			// changing the clone never affects the original.
			return (SessionSettings) MemberwiseClone();
		}

		protected override void SetLanguage(Languages lang)
		{
			Utilities.SetLanguage(lang);
		}
	}
}
