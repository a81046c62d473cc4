/*
 * Turns raw Android sensor events into tilt angles, a camera rotation and shake notifications for
 * a viewfinder control panel. OnSensorValuesChanged stores gyroscope and magnetic samples. On
 * every accelerometer sample it measures shake against the previous sample, then derives tilt from
 * the accelerometer alone (UpdateGyroscopeData, when the callback reports no magnetometer) or from
 * accelerometer and the last magnetic sample through a rotation matrix (UpdateMagnetrometrData).
 * Both paths push tilts to the control panel, report a bad position to the callback, and raise
 * OrientationChanged when the rotation differs from oldRotation, which changes only when the
 * callback accepts. The panel's CameraRotationMode can pin the rotation through GetRotation.
 */
using System;
using System.Linq;
using Android.Hardware;
using Android.Views;

namespace Caltavia.PhotoPicker
{
  /// <summary>
  /// A regular sensor manager implementation.
  /// </summary>
  class RegularCameraSensorValuesProcessor : ISensorValuesProcessor
  {
    private ISensorValuesProcessorCallback callback;
    private ViewFinderControlsView controlPanel;
    private double shakeThreshold;

    private float[] accelerationValue = new float[3];
    /// <summary>
    /// Previous accelerometer sample, compared with each new one to measure shake; it starts at
    /// zero, so the first sample's difference is its whole magnitude.
    /// </summary>
    private readonly float[] linearValue = new float[3];
    /// <summary>
    /// Last rotation the callback accepted through OrientationChanged, or -1 after ResetRotation,
    /// which forces the next update to report an orientation.
    /// </summary>
    private int oldRotation;
    /// <summary>
    /// Inclination matrix filled by SensorManager.GetRotationMatrix on each magnetometer-path
    /// update.
    /// </summary>
    private float[] magnetic;
    /// <summary>
    /// True after a sample whose change reached the threshold, so the calm branch clears the
    /// panel's shake state once instead of on every calm sample.
    /// </summary>
    private bool isShaked;
    
    /// <summary>
    /// Angles from the last update: the magnetometer path sets them from GetOrientation, adjusted
    /// per roll sector; the accelerometer-only path sets Pitch and Roll to the tilts or all three
    /// to zero, and always leaves Yaw at zero.
    /// </summary>
    public float Pitch { get; private set; }
    public float Roll { get; private set; }
    public float Yaw { get; private set; }

    /// <summary>
    /// Latest raw sample per sensor type, replaced by a new array from each event's Values; they
    /// start as zero vectors.
    /// </summary>
    private float[] accels = new float[3];
    private float[] mags = new float[3];
    private float[] gyrData = new float[3];

    /// <summary>
    /// Azimuth, pitch and roll in radians from the accelerometer, written only when no magnetometer
    /// is present and the device lies nearer flat than upright.
    /// </summary>
    private float[] mAccMagOrientation = new float[3];

    /// <summary>
    /// Output buffer reused by SensorManager.GetOrientation.
    /// </summary>
    private readonly float[] values = new float[3];

    /// <summary>
    /// shakeThreshold is compared with the distance between consecutive accelerometer samples;
    /// ResetRotation makes the first orientation update report unconditionally.
    /// </summary>
    public RegularCameraSensorValuesProcessor(double shakeThreshold, ISensorValuesProcessorCallback callback, ViewFinderControlsView controlPanel)
    {
      this.callback = callback;
      this.controlPanel = controlPanel;
      this.shakeThreshold = shakeThreshold;

      ResetRotation();
    }

    /// <summary>
    /// Accelerometer-only path. orientation is the 0–359 screen angle from OnSensorValuesChanged,
    /// or -1 when the device lay flat; then the flat-pose angles in mAccMagOrientation are used and
    /// the rotation comes from the panel mode alone (270 for Landscape270, otherwise 0).
    /// </summary>
    private void UpdateGyroscopeData(int orientation, float orientationPitchAngle)
    {
      int cameraRotation;
      float tiltX = 0.0f;
      float tiltY = 0.0f;
      float azimuthingAngle = 0.0f;
      if (orientation != -1)
      {
        GetTiltsByOrientation(orientation, orientationPitchAngle, out cameraRotation, out tiltX, out tiltY);
        Yaw = 0f;
        Pitch = tiltY;
        Roll = tiltX;
      }
      else
      {
        cameraRotation = controlPanel.CameraRotationMode == CameraRotations.Landscape270 ? 270 : 0;
        Yaw = 0f;
        Pitch = 0f;
        Roll = 0f;
        // Stored radians are scaled by Constants.OneEightyOverPi; roll is negated to become tiltX.
        azimuthingAngle = mAccMagOrientation[0] * Constants.OneEightyOverPi;
        tiltY = mAccMagOrientation[1] * Constants.OneEightyOverPi;
        tiltX = -mAccMagOrientation[2] * Constants.OneEightyOverPi;
      }

      // A false return means the panel rejected the tilt; the callback is told, but orientation
      // handling below still runs.
      var isUpdated = controlPanel.UpdateAccelerometerData(tiltX, tiltY, azimuthingAngle, cameraRotation);

      if (!isUpdated)
      {
        callback.PositionIncorrect();
      }

      // Reports only when the mode does not pin the rotation (GetRotation(null) is -1) and it
      // differs from the last accepted one, or always after a reset. The value sent is shifted by
      // 90: rotation 270 gives (270 + 90) % 360 = 0. oldRotation changes only if the callback
      // returns true, so a refused change is offered again on the next sample.
      if ((GetRotation(null) == -1 && oldRotation != cameraRotation) || oldRotation == -1)
      {
        if (callback.OrientationChanged((cameraRotation + 90) % 360))
        {
          oldRotation = cameraRotation;
        }
      }
    }

    /// <summary>
    /// Magnetometer path: builds a rotation matrix from the latest gravity and magnetic samples,
    /// remaps its axes for the display rotation, and reads yaw, pitch and roll from it.
    /// </summary>
    private void UpdateMagnetrometrData()
    {
      if (mags != null && accels != null)
      {
        float[] R = new float[9];
        magnetic = new float[9];
        SensorManager.GetRotationMatrix(R, magnetic, accels, mags);

        float[] outR = new float[9];


        var axisX = Android.Hardware.Axis.X;
        var axisY = Android.Hardware.Axis.Z;


        // Axis pair for RemapCoordinateSystem per display rotation; any other value keeps the
        // Rotation0 pair X, Z set above.
        switch (callback.DeviceRotation)
        {
          case SurfaceOrientation.Rotation0:

            axisX = Android.Hardware.Axis.X;
            axisY = Android.Hardware.Axis.Z;

            break;

          case SurfaceOrientation.Rotation90:

            axisX = Android.Hardware.Axis.Z;
            axisY = Android.Hardware.Axis.MinusX;

            break;

          case SurfaceOrientation.Rotation180:

            axisX = Android.Hardware.Axis.MinusX;
            axisY = Android.Hardware.Axis.MinusZ;

            break;

          case SurfaceOrientation.Rotation270:

            axisX = Android.Hardware.Axis.MinusZ;
            axisY = Android.Hardware.Axis.X;

            break;
        }


        SensorManager.RemapCoordinateSystem(R, axisX, axisY, outR);

        // GetOrientation writes azimuth, pitch and roll in radians into values; the scaled results
        // are compared below as degrees.
        SensorManager.GetOrientation(outR, values);

        Yaw = values[0] * Constants.OneEightyOverPi;
        Pitch = values[1] * Constants.OneEightyOverPi;
        Roll = values[2] * Constants.OneEightyOverPi;

        int rotation = GetRotation(null);
        // Pitch within PitchTreshold of ±90 means the device points nearly straight up or down;
        // with a PitchTreshold of 10 this branch runs for Pitch above 80 or below -80. Tilt is
        // then recomputed from raw gravity, and the public angles are reported as zero.
        if (Pitch > (90 - controlPanel.PitchTreshold) || Pitch < -(90 - controlPanel.PitchTreshold))
        {
          // Prefers the pinned mode rotation, then the last accepted one, else 0.
          rotation = rotation != -1 ? rotation : oldRotation == -1 ? 0 : oldRotation;

          var linearX = -accels[0];
          var linearY = accels[1];
          var linearZ = accels[2];
          // Each tilt is the angle between an axis and gravity minus 90, so it is 0 when that axis
          // is horizontal: accels (0, 0, 9.81) gives tiltX 0, tiltY 0 and tiltZ -90. A zero vector
          // makes g zero and the tilts NaN.
          var g = Math.Sqrt(linearX * linearX + linearY * linearY + linearZ * linearZ);
          const double RAD_2_DEG = 57.29577951308232;

          var tiltX = (float)(RAD_2_DEG * Math.Acos(linearX / g) - 90);
          var tiltY = (float)(RAD_2_DEG * Math.Acos(linearY / g) - 90);
          var tiltZ = (float)(RAD_2_DEG * Math.Acos(linearZ / g) - 90);

          // At rotation 90 or 270 the screen axes are exchanged, so X and Y tilts are swapped.
          if (rotation == 0 || rotation == 180)
          {
            controlPanel.UpdateAccelerometerData(tiltX, tiltY, tiltZ, rotation);
          }
          else
          {
            controlPanel.UpdateAccelerometerData(tiltY, tiltX, tiltZ, rotation);
          }

          Yaw = 0f;
          Pitch = 0f;
          Roll = 0f;
        }
        else
        {
          // Roll picks a quarter: from -45 to 45 is rotation 0, (45, 135) is 90, (-135, -45) is
          // 270, the rest 180; a pinned mode's rotation overrides this choice. Roll is then
          // reduced to an offset from that quarter's centre: Roll 100 gives rotation 90 and
          // normalizedRoll 10; Roll 170 gives rotation 180 and normalizedRoll -10.
          float normalizedPitch = Pitch;
          float normalizedRoll = 0.0f;
          if (Roll >= -45 && Roll <= 45)
          {
            rotation = GetRotation(0);
            Roll *= -1f;
            normalizedRoll = Roll;
          }
          else if (Roll > 45 && Roll < 135)
          {
            rotation = GetRotation(90);
            normalizedRoll = Roll - 90.0f;
            Roll = -normalizedRoll;
          }
          else if (Roll > -135 && Roll < -45)
          {
            rotation = GetRotation(270);
            Roll = -(Roll + 90f);
            Pitch *= -1f;
            normalizedRoll = Roll;
            normalizedPitch = Pitch;
          }
          else
          {
            rotation = GetRotation(180);
            if (Roll < -135)
              Roll += 180;
            else
              Roll -= 180;

            normalizedRoll = Roll;
            Roll = -normalizedRoll;
            Pitch *= -1f;

            normalizedPitch = Pitch;
          }

          // normalizedRoll goes to the panel as tiltX and normalizedPitch as tiltY.
          var isPitchCorrect = controlPanel.UpdateAccelerometerData(normalizedRoll, normalizedPitch, Yaw, rotation);

          if (!isPitchCorrect)
          {
            callback.PositionIncorrect();
          }
        }

        // Same reporting rule as in UpdateGyroscopeData.
        if ((GetRotation(null) == -1 && oldRotation != rotation) || oldRotation == -1)
        {
          if (callback.OrientationChanged((rotation + 90) % 360))
          {
            oldRotation = rotation;
          }
        }
      }
    }

    /// <summary>
    /// Landscape90 pins rotation to 0 and Landscape270 to 270. Other modes return degrees, or -1
    /// when it is null, which callers use as the test for an unpinned rotation.
    /// </summary>
    private int GetRotation(int? degrees = null)
    {
      switch (controlPanel.CameraRotationMode)
      {
        case CameraRotations.Landscape90:
          return 0;
        case CameraRotations.Landscape270:
          return 270;

        default:
          return degrees ?? -1;
      }
    }

    /// <summary>
    /// Splits the 0–359 orientation into four 90-degree sectors centred on 0, 90, 180 and 270, and
    /// turns the offset within the sector and the pitch angle into tiltX and tiltY. In the default
    /// mode the sector also sets rotation (orientation 100 gives rotation 90 and tiltX 10). The
    /// landscape modes fix rotation and only permute and negate the two tilts.
    /// </summary>
    private void GetTiltsByOrientation(int orientation, float orientationPitchAngle, out int rotation, out float tiltX, out float tiltY)
    {
      rotation = 0;

      tiltX = 0f;
      tiltY = 0f;

      switch (controlPanel.CameraRotationMode)
      {
        case CameraRotations.Landscape90:
          rotation = 0;
          if ((orientation >= 315) || (orientation <= 45))
          {
            // Angles from 315 to 359 are shifted by -360, so the offset runs on across 0: 350
            // gives tiltX 10 and 10 gives -10.
            tiltX = -((orientation >= 315) ? orientation - 360 : orientation);
            tiltY = orientationPitchAngle;

            break;
          }
          if ((orientation > 45) && (orientation <= 135))
          {
            tiltX = orientationPitchAngle;
            tiltY = orientation - 90;

            break;
          }
          if ((orientation > 135) && (orientation <= 225))
          {
            tiltX = orientation - 180;
            tiltY = -orientationPitchAngle;

            break;
          }
          tiltX = -orientationPitchAngle;
          tiltY = orientation - 270;

          break;
        case CameraRotations.Landscape270:
          rotation = 270;
          if ((orientation >= 315) || (orientation <= 45))
          {
            tiltX = orientationPitchAngle;
            tiltY = -((orientation >= 315) ? orientation - 360 : orientation);

            break;
          }
          if ((orientation > 45) && (orientation <= 135))
          {
            tiltX = orientation - 90;
            tiltY = orientationPitchAngle;

            break;
          }
          if ((orientation > 135) && (orientation <= 225))
          {
            tiltX = -orientationPitchAngle;
            tiltY = orientation - 180;

            break;
          }
          tiltX = orientation - 270;
          tiltY = -orientationPitchAngle;

          break;
        default:
          if ((orientation >= 315) || (orientation <= 45))
          {
            rotation = 0;

            tiltX = -((orientation >= 315) ? orientation - 360 : orientation);
            tiltY = orientationPitchAngle;

            break;
          }
          if ((orientation > 45) && (orientation <= 135))
          {
            rotation = 90;
            tiltX = orientation - rotation;
            tiltY = orientationPitchAngle;

            break;
          }
          if ((orientation > 135) && (orientation <= 225))
          {
            rotation = 180;
            tiltX = orientation - rotation;
            tiltY = -orientationPitchAngle;
            break;
          }
          rotation = 270;
          tiltX = orientation - rotation;
          tiltY = -orientationPitchAngle;

          break;
      }
    }

    /// <summary>
    /// Only accelerometer events start processing; magnetic events just replace mags, so the
    /// magnetometer path uses whatever magnetic reading arrived last.
    /// </summary>
    public void OnSensorValuesChanged(SensorEvent e)
    {
      // -1 means no screen angle, which UpdateGyroscopeData treats as the flat-pose case.
      int orientationAngle = -1;
      float orientationPitchAngle = -1;

      Sensor sensor = e.Sensor;
      switch (sensor.Type)
      {
        case SensorType.Gyroscope:
          gyrData = e.Values.ToArray();
          break;

        case SensorType.Accelerometer:
          accels = e.Values.ToArray();

          if (!callback.IsMagnetrometerPresent)
          {
            var x = -accels[0];
            var y = -accels[1];
            var z = -accels[2];

            // If gravity's component in the screen plane is at least its component out of it
            // (tilted 45 degrees or more from flat), the screen angle comes from gravity's
            // direction in that plane; otherwise the device counts as flat and pitch and roll are
            // stored.
            double f = x * x + y * y;
            if (f >= z * z)
            {

              float rotationInRads = (float)System.Math.Atan2(-y, x);
              float pitchInRads = (float)System.Math.Atan2(-z, System.Math.Sqrt(y * y + x * x));

              // Radians become whole degrees, offset from 90 and wrapped into 0–359. Held upright
              // in portrait, accels (0, 9.81, 0) gives atan2(9.81, 0) = 90 degrees and an
              // orientationAngle of 0.
              orientationAngle = 90 - (int)System.Math.Round(rotationInRads * 57.29578);
              while (orientationAngle >= 360)
              {
                orientationAngle -= 360;
              }

              while (orientationAngle < 0)
              {
                orientationAngle += 360;
              }

              // Pitch is the angle of gravity out of the screen plane, rounded to whole degrees.
              orientationPitchAngle = (float)System.Math.Round(pitchInRads * 57.29578);
            }
            else
            {
              // Flat pose: pitch and roll come from the arctangent of one axis against the other
              // two; azimuth is set to zero because it cannot be found from gravity alone.
              double f1 = accels[0] / 9.81f;
              double f2 = accels[1] / 9.81f;
              double f3 = accels[2] / 9.81f;
              mAccMagOrientation[1] = (float)-System.Math.Atan(f2 / System.Math.Sqrt(f1 * f1 + f3 * f3));
              mAccMagOrientation[2] = (float)-System.Math.Atan(f1 / System.Math.Sqrt(f2 * f2 + f3 * f3));
              mAccMagOrientation[0] = 0f;
            }
          }

          // Shake is the Euclidean distance from the previous sample: (0, 9.8, 0) followed by (0,
          // 9.8, 3) gives 3.
          var difference = (float)System.Math.Sqrt(
             (linearValue[0] - e.Values[0]) * (linearValue[0] - e.Values[0]) +
             (linearValue[1] - e.Values[1]) * (linearValue[1] - e.Values[1]) +
             (linearValue[2] - e.Values[2]) * (linearValue[2] - e.Values[2]));

          // On a calm sample the panel's shake state is cleared only when leaving the shaken
          // state, while OnStabilizing fires on every calm sample. On a shaken sample both shake
          // calls fire every time.
          if (difference < shakeThreshold)
          {
            if (isShaked)
            {
              controlPanel.UpdateShakeState(false);
            }
            callback.OnStabilizing();
            isShaked = false;
          }
          else
          {
            controlPanel.UpdateShakeState(true);

            isShaked = true;
            callback.OnQuickShake();
          }

          // Stored after the comparison, so the next sample is measured against this one.
          linearValue[0] = e.Values[0];
          linearValue[1] = e.Values[1];
          linearValue[2] = e.Values[2];

          if (!callback.IsMagnetrometerPresent)
          {
            UpdateGyroscopeData(orientationAngle, orientationPitchAngle);
          }
          else
          {
            UpdateMagnetrometrData();
          }

          // Every sample's difference is reported, calm or not.
          callback.UpdateMaxShakeValue(difference);
          break;

        case SensorType.MagneticField:
          mags = e.Values.ToArray();
          break;
      }
    }

    /// <summary>
    /// Makes the next update report an orientation even if it equals the previous one.
    /// </summary>
    public void ResetRotation()
    {
      oldRotation = -1;
    }
  }
}
