/*
 * Defines the data passed to and returned by an optional image auto-correction step: a function
 * from image bytes to corrected bytes plus contrast and brightness.
 */
namespace Caltavia.PhotoPicker
{
  public class CorrectionResult
  {
    public byte[] ImageByteArray { get; set; }

    public double ContrastValue { get; set; }

    public double BrightnessValue { get; set; }
  }

  public class CorrectionInputData
  {
    public System.Func<byte[], CorrectionResult> CorrectionFunction { get; set; }

    public bool SaveSourceImage { get; set; }
  }

}
