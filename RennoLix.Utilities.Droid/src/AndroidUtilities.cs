namespace RennoLix.Utilities.Droid
{
    public class AndroidUtilities
    {
        /// <summary>
        /// Converts Xamarin.Forms.Color to Android.Graphics.Color(for android app manifest).  
        /// </summary>
        /// <param name="sourceColor">Source color (Xamarin.Forms.Color)</param>
        /// <returns>Android color (Android.Graphics.Color)</returns>
        public static Android.Graphics.Color ConvertXamarinColorToAndroidColor(Xamarin.Forms.Color sourceColor)
        {
            // Forms channels run 0 to 1 and become 0 to 255 bytes, truncated toward zero; 0.5
            // gives 127. Alpha is not copied, so the result is always opaque.
            var red = (int)(sourceColor.R * 255);
            var green = (int)(sourceColor.G * 255);
            var blue = (int)(sourceColor.B * 255);

            return new Android.Graphics.Color(red, green, blue);
        }
    }
}
