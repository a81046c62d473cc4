/*
 * Logging contract whose optional isUnique flag defaults to false.
 */
namespace Caltavia.PhotoPicker
{
	internal interface ILogger
	{
		#region Methods
		void Log(string text, bool isUnique = false);
	    #endregion
	}
}
