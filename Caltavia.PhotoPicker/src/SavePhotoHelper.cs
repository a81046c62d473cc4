/*
 * Runs a captured JPEG byte array through a fixed sequence on background tasks and stores it in
 * PhotoPickerService.DiskCache. SaveImage calls, in order, CalculateImageDimensions, which records
 * the size on the model and passes the bytes through ImageHelper.ProcessImage when
 * GetImageRotation is nonzero; PerformAutoCorrection, which is optional and may first cache the
 * uncorrected image as SourceImage.jpg; UpdateExifData; and SavePhoto. Each step replaces the
 * shared imageData field, so their order matters. When isNeedToTrackTime is set, the steps finish
 * Take and time Correction, Exif and Save on TimeManager.
 */
using Android.OS;
using Java.IO;
using System;
using System.Threading.Tasks;

#pragma warning disable CS1998

namespace Caltavia.PhotoPicker
{
  internal class SavePhotoHelper
  {
    /// <summary>
    /// Path to source image parent folder
    /// </summary>
    public const string ExtraSourceImageParent = "com.caltavia.photopicker.SavePhotoHelper.EXTRA_SOURCE_IMAGE_PARENT";

    /// <summary>
    /// Current image bytes. The Task.Run lambdas overwrite them, and each write is awaited before
    /// the next step reads them.
    /// </summary>
    private byte[] imageData;

    private ImageInfo imageInfo;

    private ImageModel model;

    private int fullImageJpegQuality;

    /// <summary>
    /// Lets the caller replace a generated ImageInfo; a null return keeps the generated one.
    /// </summary>
    private Func<ImageInfo, ImageInfo> requestImageFileName;

    private Action<bool, string, string> logExifRecordStatus;

    private CorrectionInputData correctionInputData;

    /// <summary>
    /// Passed to DiskCache.AddAsync for the final image only; the source copy is always written
    /// with false.
    /// </summary>
    private bool transactional;

    private int width;
    private int height;
    private bool isNeedToTrackTime = true;
    /// <summary>
    /// Whether the final EXIF update succeeded; SavePhoto passes it to logExifRecordStatus.
    /// </summary>
    private bool isUpdated = true;

    /// <summary>
    /// A null imageInfo makes SavePhoto generate a file name.
    /// </summary>
    public SavePhotoHelper(byte[] imageData, ImageInfo imageInfo, ImageModel model, int fullImageJpegQuality,
      CorrectionInputData correctionInputData = null, bool isNeedToTrackTime = true, bool transactional = false,
      Func<ImageInfo, ImageInfo> requestImageFileName = null, Action<bool, string, string> logExifRecordStatus = null)
    {
      this.imageData = imageData;
      this.imageInfo = imageInfo;
      this.model = model;
      this.fullImageJpegQuality = fullImageJpegQuality;
      this.correctionInputData = correctionInputData;
      this.isNeedToTrackTime = isNeedToTrackTime;
      this.transactional = transactional;
      this.requestImageFileName = requestImageFileName;
      this.logExifRecordStatus = logExifRecordStatus;
    }

    /// <summary>
    /// Provides save operation, including processing 
    /// </summary>
    /// <returns></returns>
    public async Task<ImageInfo> SaveImage()
    {
      // With no image bytes nothing runs, no timing is recorded, and null is returned.
      if (imageData != null)
      {
        await CalculateImageDimensions();
        await PerformAutoCorrection();
        await UpdateExifData();
        ImageInfo image = await SavePhoto();
        return image;
      }

      return null;
    }

    private async Task CalculateImageDimensions()
    {
      // The size is read before rotation processing; ReadImageParameters swaps width and height for
      // a 90 or 270 degree orientation, so they are those of the rotated image.
      Utilities.ReadImageParameters(imageData, out width, out height);
      model.SetImageSize(width, height);

      int rotation = ImageHelper.GetImageRotation(imageData);

      if (rotation != 0)
      {
        await Task.Run(() => imageData = ImageHelper.ProcessImage(imageData, fullImageJpegQuality));
      }

      if (isNeedToTrackTime)
      {
        // Take is finished only here, after any rotation processing.
        TimeManager.FinishOperation(TimeManager.OperationType.Take);
      }
    }

    private async Task PerformAutoCorrection()
    {
      if (correctionInputData != null)
      {
        if (isNeedToTrackTime)
        {
          TimeManager.StartOperation(TimeManager.OperationType.Correction);
        }

        // This local isUpdated shadows the field, so the source image's EXIF result does not
        // change the status SavePhoto logs. When tagging succeeds, the tagged bytes are cached and
        // also fed to the correction function.
        if (correctionInputData.SaveSourceImage)
        {
          await Task.Run(() =>
          {
            byte[] imageDataWithExif = model.UpdateExifData(imageData, -1);
            bool isUpdated = imageDataWithExif != null;

            logExifRecordStatus?.Invoke(isUpdated, "SourceImage.jpg", model.Result);

            if (isUpdated)
            {
              imageData = imageDataWithExif;
            }
          });

          await PhotoPickerService.DiskCache.AddAsync("SourceImage.jpg", imageData, false);
        }

        await Task.Run(() =>
        {
          // CorrectionFunction must return a non-null result: its bytes replace the image, and its
          // contrast and brightness are stored on the model.
          CorrectionResult result = correctionInputData.CorrectionFunction(imageData);

          model.SetAutoCorrectionParams(result.ContrastValue, result.BrightnessValue);

          imageData = result.ImageByteArray;
        });

        if (isNeedToTrackTime)
        {
          TimeManager.FinishOperation(TimeManager.OperationType.Correction);
        }
      }
    }

    private async Task UpdateExifData()
    {
      if (isNeedToTrackTime)
      {
        TimeManager.StartOperation(TimeManager.OperationType.Exif);
      }

      await Task.Run(() =>
      {
        // A null result keeps the previous bytes and marks isUpdated false; the save still goes
        // ahead.
        byte[] imageDataWithExif = model.UpdateExifData(imageData, -1);

        if (imageDataWithExif == null)
        {
          isUpdated = false;

          return;
        }

        imageData = imageDataWithExif;
        isUpdated = true;
      });

      if (isNeedToTrackTime)
      {
        TimeManager.FinishOperation(TimeManager.OperationType.Exif);
      }
    }

    private async Task<ImageInfo> SavePhoto()
    {
      if (isNeedToTrackTime)
      {
        TimeManager.StartOperation(TimeManager.OperationType.Save);
      }

      // Without a supplied ImageInfo, a GUID-named .jpg with the measured width and height is
      // created.
      if (imageInfo == null)
      {
        string fileName = GenerateFilename();

        imageInfo = new ImageInfo
        {
          FileName = fileName,
          Width = width,
          Height = height
        };

        imageInfo = requestImageFileName?.Invoke(imageInfo) ?? imageInfo;
      }

      // The EXIF status is logged before the write.
      logExifRecordStatus?.Invoke(isUpdated, imageInfo.FileName, model.Result);

      await PhotoPickerService.DiskCache.AddAsync(imageInfo.FileName, imageData, transactional);

      if (isNeedToTrackTime)
      {
        TimeManager.FinishOperation(TimeManager.OperationType.Save);
      }

      return imageInfo;
    }

    private string GenerateFilename()
    {
      return Guid.NewGuid().ToString() + ".jpg";
    }
  }
}
