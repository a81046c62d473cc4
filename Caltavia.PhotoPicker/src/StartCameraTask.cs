/*
 * Opens the device camera on an AsyncTask background thread, retrying on failure, and hands the
 * result to an IStartCameraCallback. OnPreExecute signals the start, RunInBackground tries
 * OpenCamera in a loop with a 500 ms sleep after each try, and OnPostExecute passes the camera, or
 * null if cancelled, to OnCameraInitializationFinished.
 */
using Android.Hardware;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.IO;
using System;
using Exception = System.Exception;

namespace Caltavia.PhotoPicker
{
  /// <summary>
  /// An specified task for camera preparing execution. The goal is getting camera instance.
  /// </summary>
  class StartCameraTask : AsyncTask<Java.Lang.Void, Java.Lang.Void, Android.Hardware.Camera>
  {
    /// <summary>
    /// Max between camera initiation attempts.
    /// </summary>
    private const int OpenCameraFailedMaxAttempts = 10;

    /// <summary>
    /// Attempts delay.
    /// </summary>
    private const int OpenCameraAttemptsDelay = 500;

    private readonly IStartCameraCallback callback;

    public StartCameraTask(IStartCameraCallback callback)
    {
      this.callback = callback;
    }

    protected override void OnPreExecute()
    {
      base.OnPreExecute();

      callback?.OnCameraInitializationStarted();
    }

    protected override Android.Hardware.Camera RunInBackground(params Java.Lang.Void[] @params)
    {
      int attempts = 0;
      Android.Hardware.Camera camera = null;

      // Nothing is tried unless the callback exists and allows initialization. The loop stops on
      // success, on cancellation, or once attempts exceeds 10, so there are at most 11 tries; a
      // sleep follows even a successful try.
      if (callback?.IsCameraInitializationAvailable ?? false)
      {
        do
        {
          camera = OpenCamera();

          attempts++;

          System.Threading.Thread.Sleep(OpenCameraAttemptsDelay);
        } while (camera == null && attempts <= OpenCameraFailedMaxAttempts && !IsCancelled);
      }

      // A camera opened after cancellation is released; the released object is still returned.
      if (IsCancelled && camera != null)
      {
        camera.Release();
      }

      return camera;
    }

    protected override void OnPostExecute(Android.Hardware.Camera result)
    {
      base.OnPostExecute(result);

      callback?.OnCameraInitializationFinished(IsCancelled ? null : result);
    }

    private Android.Hardware.Camera OpenCamera()
    {
      Android.Hardware.Camera camera = null;

      try
      {
        // Camera 0 is tried first; if Open returns null, the first front-facing camera is opened.
        // Any exception yields null, so the loop tries again.
        camera = Android.Hardware.Camera.Open(0);

        if (camera == null)
        {
          Android.Hardware.Camera.CameraInfo info = new Android.Hardware.Camera.CameraInfo();

          for (int camIdx = 0; camIdx < Android.Hardware.Camera.NumberOfCameras; camIdx++)
          {
            Android.Hardware.Camera.GetCameraInfo(camIdx, info);

            if (info.Facing == CameraFacing.Front)
            {
              camera = Android.Hardware.Camera.Open(camIdx);

              break;
            }
          }
        }

        if (camera != null)
        {
          camera.SetDisplayOrientation(90);
        }
      }
      catch (Exception)
      {
        camera = null;
      }

      return camera;
    }
  }
}
