namespace Caltavia.PhotoPicker
{
	/// <summary>
	/// Screen parameters provider interface for changing coloration of top and bottom panel
	/// </summary>
	internal interface IScreenParametersProvider
	{
		/// <summary>
		/// Used together with IsDarkTheme to color the top and bottom panels.
		/// </summary>
		FactLayoutMode FactLayoutMode { get; }
		bool IsDarkTheme { get; }
	}
}
