/*
 * Turns accelerometer and magnetometer events into orientation angles, shake state and
 * screen-orientation guesses for a stitching camera view. Each accelerometer event updates the raw
 * readings, a warm-up history and a low-pass gravity estimate, and compares the change against the
 * shake threshold. It then derives orientation angles for the MirrowHelperSurface and tilt values
 * for the ViewFinderControlsView. Magnetometer events only store the latest field vector for later
 * accelerometer events. Results and warnings reach the owner through
 * ISensorValuesProcessorCallback, and state such as oldRotation, the gravity filter and the
 * warm-up flag carries over from one event to the next.
 */
using System;
using System.Linq;
using Android.Hardware;
using Android.Util;
using Android.Views;
using Java.Lang;
using Math = System.Math;

namespace Caltavia.PhotoPicker
{
    public sealed class StitchingSensorValuesProcessor : ISensorValuesProcessor
    {
        /// <summary>
        /// Size of the warm-up history; the first three accelerometer events only fill it and get
        /// no further processing.
        /// </summary>
        const int NumbersToAvg = 3;
        ISensorValuesProcessorCallback callback;
        SurfaceOrientation deviceOrientation;
        MirrowHelperSurface surfaceHelper;
        ViewFinderControlsView controlPanel;
        /// <summary>
        /// Last rotation in degrees that the callback accepted. It starts at 90, and ResetRotation
        /// restores that value, so a first reading of 90 reports no change.
        /// </summary>
        int oldRotation = 90;
        /// <summary>
        /// True until Smooth has recorded NumbersToAvg readings.
        /// </summary>
        bool onStart = true;
        int historyIndex;
        /// <summary>
        /// Rows are the x, y and z axes; columns are the history slots indexed by historyIndex.
        /// </summary>
        float[,] values = new float[3, NumbersToAvg];
        long timestamp = DateTime.Now.Ticks;
        long timestampOld = DateTime.Now.Ticks;
        double dt;
        /// <summary>
        /// Filter weight, recomputed on each accelerometer event from dt and timeConstant.
        /// </summary>
        double alpha = 0.1;
        float timeConstant = 0.001f;
        /// <summary>
        /// Counts accelerometer events after warm-up; the gravity filter starts only once more than
        /// five have passed.
        /// </summary>
        int count;
        /// <summary>
        /// Low-pass gravity estimate. It stays all zeros until the filter starts, and that is what
        /// orientation processing sees in the meantime.
        /// </summary>
        float[] fGravity = new float[3];
        float[] fLinearAccel = new float[3];
        /// <summary>
        /// 4x4 matrices as filled by SensorManager.GetRotationMatrix; rotationMatrix2 receives the
        /// remapped copy.
        /// </summary>
        float[] rotationMatrix = new float[16];
        float[] rotationMatrix2 = new float[16];
        /// <summary>
        /// Azimuth, pitch and roll in radians, written either by SensorManager.GetOrientation or by
        /// the gravity-only fallback.
        /// </summary>
        float[] orientationVals = new float[3];
        /// <summary>
        /// Previous raw accelerometer reading, used to measure how far the next one moved.
        /// </summary>
        readonly float[] linearValue = new float[3];
        float[] mags = new float[3];
        float[] accels = new float[3];
        /// <summary>
        /// Stays null until the first magnetic-field event. Its presence selects the
        /// rotation-matrix path in ProcessOrientationValues instead of the gravity-only fallback.
        /// </summary>
        float[] geoValues = null;
		/// <summary>
		/// Pitch and roll estimated from the accelerometer alone, used when no heading could be
		/// derived.
		/// </summary>
		float[] mAccMagOrientation = new float[3];
        bool isShaked;
        double shakeThreshold;

		/// <summary>
		/// Starts as Zenith and is recomputed from gravity on each processed accelerometer event.
		/// </summary>
		public StitchingScreenOrientation LastScreenOrientation { get; private set; }

		/// <summary>
		/// Filled only by KeepOrientationValues, so it holds the angles from the last snapshot
		/// request.
		/// </summary>
		public float[] SnapshotOrientationValues { get; private set; } = new float[3];

		public StitchingSensorValuesProcessor(double shakeThreshold, ISensorValuesProcessorCallback callback, ViewFinderControlsView controlPanel, MirrowHelperSurface surfaceHelper)
        {
            this.shakeThreshold = shakeThreshold;
            this.callback = callback;
            this.surfaceHelper = surfaceHelper;
            this.controlPanel = controlPanel;
            LastScreenOrientation = StitchingScreenOrientation.Zenith;
        }

		/// <summary>
		/// Writes the current adjusted angles into the existing SnapshotOrientationValues array
		/// rather than replacing it.
		/// </summary>
		public void KeepOrientationValues() => CalcMEFAngles(SnapshotOrientationValues);

		/// <summary>
		/// Derives orientationVals from the gravity estimate, adding the magnetometer when a
		/// reading exists. It then lets surfaceHelper adjust the angles, passes them with the
		/// screen orientation to the helper, and tells the callback whether the position is usable.
		/// isN records that angles were produced.
		/// </summary>
		void ProcessOrientationValues(SurfaceOrientation currentDeviceOrientation)
        {
            bool isN = false;
			deviceOrientation = currentDeviceOrientation;

			// Runs before the angle calculation so LastScreenOrientation is current when it is
			// passed to UpdateStitchingAngles below.
			UpdateScreenOrientationByAngles(fGravity[0], fGravity[1], fGravity[2]);

            if (fGravity != null && geoValues != null)
            {
                // A false result from GetRotationMatrix leaves isN false, so this event skips the
                // surface update.
                if (SensorManager.GetRotationMatrix(rotationMatrix, null, fGravity, geoValues))
                {
                    // Only Rotation0 and Rotation90 remap. For other rotations isN stays false,
                    // and rotationMatrix2 keeps whatever it held before.
                    switch (deviceOrientation)
                    {
                        case SurfaceOrientation.Rotation0: 
                            isN = SensorManager.RemapCoordinateSystem(rotationMatrix, Axis.MinusZ, Axis.X, rotationMatrix2);
                            break;
                        case SurfaceOrientation.Rotation90: 
                            isN = SensorManager.RemapCoordinateSystem(rotationMatrix, Axis.X, Axis.Z, rotationMatrix2);
                            break;
                    }

                    // self.orientationVals should now contain the orientation
                    SensorManager.GetOrientation(rotationMatrix2, orientationVals);
                }
            }
            else if (fGravity != null)
            {
                // Gravity-only fallback: roll comes from the direction of gravity in the x/y plane
                // and pitch from its tilt out of that plane, while azimuth keeps its previous
                // value.
                isN = true;
                switch (deviceOrientation)
                {
                    case SurfaceOrientation.Rotation0:
                        orientationVals[2] = -(float)Math.Atan2(fGravity[1], -fGravity[0]);
                        break;
                    case SurfaceOrientation.Rotation90:
                        // In Rotation90 the roll is shifted by a quarter turn. With fGravity =
                        // (-9.8, 0, 0), Atan2(0, 9.8) is 0, which gives PI/2.
                        orientationVals[2] = (float)(System.Math.PI / 2 - (float)Math.Atan2(fGravity[1], -fGravity[0]));
                        break;
                    case SurfaceOrientation.Rotation180: break;
                    case SurfaceOrientation.Rotation270: break;
                }

                // Wraps values above PI into the negative half; for example, 1.25 PI becomes -0.75
                // PI.
                if (orientationVals[2] > System.Math.PI)
                {
                    orientationVals[2] = (float)(-(System.Math.PI - (orientationVals[2] - System.Math.PI)));
                }

                orientationVals[1] = (float)(-Math.Atan2(-fGravity[2], Math.Sqrt(fGravity[1] * fGravity[1] + fGravity[0] * fGravity[0])));
            }

            if (isN && surfaceHelper != null)
            {
                // When ProcessAngles returns true and the device is in Rotation0, the angles are
                // recomputed from the X/Z remap of rotationMatrix.
                if (surfaceHelper.ProcessAngles(orientationVals, true, false, fGravity))
                {
                    switch (deviceOrientation)
                    {
                        case SurfaceOrientation.Rotation0:
                            SensorManager.RemapCoordinateSystem(rotationMatrix, Axis.X, Axis.Z, rotationMatrix2);
                            SensorManager.GetOrientation(rotationMatrix2, orientationVals);
                            break;
                    }
                }

                // A fresh array, so the angles passed on here never share storage with
                // SnapshotOrientationValues.
                float[] outVals = new float[3];
                CalcMEFAngles(outVals);

                var ori = LastScreenOrientation;
                surfaceHelper.UpdateStitchingAngles(outVals, ori);

                // An invalid orientation or disabled photo taking reports PositionIncorrect;
                // otherwise OnStabilizing is reported.
                if (!surfaceHelper.IsOrientationValid || !surfaceHelper.InformationModel.IsPhotoTakingEnabled)
                {
                    callback.PositionIncorrect();
                }
                else
                {
                    callback.OnStabilizing();
                }
            }
        }

		/// <summary>
		/// Classifies the screen from a gravity vector. Within 45 degrees of flat on both axes
		/// counts as Zenith. Otherwise the larger of |x| and |y|, and its sign, pick a portrait or
		/// landscape variant, with the mapping swapped between Rotation0 and Rotation90. Example: x
		/// = -9, y = 1, z = 1 gives a pitch of about 84 degrees, so in Rotation0 |x| wins and x
		/// &lt; 0 yields Portrait.
		/// </summary>
		void UpdateScreenOrientationByAngles(float x, float y, float z)
        {
            double pitch = Java.Lang.Math.ToDegrees(Java.Lang.Math.Atan2(-x, z));
            double roll = Java.Lang.Math.ToDegrees(Java.Lang.Math.Atan2(y, z));
            if (Java.Lang.Math.Abs(pitch) < 45 && Java.Lang.Math.Abs(roll) < 45)
            {
                LastScreenOrientation = StitchingScreenOrientation.Zenith;
                return;
            }

            // For Rotation180 and Rotation270 nothing is assigned here, so the previous value
            // stays.
            if (SurfaceOrientation.Rotation0.Equals(deviceOrientation))
            {
                if (Java.Lang.Math.Abs(x) > Java.Lang.Math.Abs(y))
                {
                    if (x > 0)
                    {
                        LastScreenOrientation = StitchingScreenOrientation.PortraitInverted;
                    }
                    else
                    {
                        LastScreenOrientation = StitchingScreenOrientation.Portrait;
                    }
                }
                else
                {
                    if (y > 0)
                    {
                        LastScreenOrientation = StitchingScreenOrientation.Landscape;
                    }
                    else
                    {
                        LastScreenOrientation = StitchingScreenOrientation.LandscapeInverted;
                    }
                }
            }
            else if (SurfaceOrientation.Rotation90.Equals(deviceOrientation))
            {
                if (Java.Lang.Math.Abs(x) > Java.Lang.Math.Abs(y))
                {
                    if (x > 0)
                    {
                        LastScreenOrientation = StitchingScreenOrientation.Landscape;
                    }
                    else
                    {
                        LastScreenOrientation = StitchingScreenOrientation.LandscapeInverted;
                    }
                }
                else
                {
                    if (y > 0)
                    {
                        LastScreenOrientation = StitchingScreenOrientation.Portrait;
                    }
                    else
                    {
                        LastScreenOrientation = StitchingScreenOrientation.PortraitInverted;
                    }
                }
            }
        }

		/// <summary>
		/// Maps orientationVals into finalOrientation. Roll is folded into -PI/4..PI/4 around the
		/// nearest quarter turn. A pitch beyond 45 degrees is measured from vertical and clears
		/// roll. Azimuth always ends up 0, and every component is negated at the end. Example: with
		/// small pitch, a roll of 0.6 PI becomes 0.1 PI, and the output is -0.1 PI.
		/// </summary>
		void CalcMEFAngles(float[] finalOrientation)
        {
            finalOrientation[0] = orientationVals[0];
            finalOrientation[2] = orientationVals[2];
            
			// A roll of exactly 0 skips folding and keeps the value copied above.
			if (Math.Abs(orientationVals[2]) > 0)
            {
                if (Math.Abs(orientationVals[2]) > Math.PI / 4)
                {
                    if (Math.Abs(orientationVals[2]) > Math.PI / 2)
                    {
                        if (Math.Abs(orientationVals[2]) > 3 * Math.PI / 4)
                        {
                            if (orientationVals[2] > 0)
                            {
                                finalOrientation[2] = (float)(orientationVals[2] - Math.PI);
                            }
                            else
                            {
                                finalOrientation[2] = (float)(Math.PI + orientationVals[2]);
                            }
                        }
                        else
                        {
                            if (orientationVals[2] > 0)
                            {
                                finalOrientation[2] = (float)(-(Math.PI / 2 - orientationVals[2]));
                            }
                            else
                            {
                                finalOrientation[2] = (float)(orientationVals[2] + Math.PI / 2);
                            }
                        }
                    }
                    else
                    {
                        if (orientationVals[2] > 0)
                        {
                            finalOrientation[2] = (float)(orientationVals[2] - Math.PI / 2);
                        }
                        else
                        {
                            finalOrientation[2] = (float)(orientationVals[2] + Math.PI / 2);
                        }
                    }
                }
                else
                {
                    finalOrientation[2] = orientationVals[2];
                }
            }

            // Example: orientationVals[1] = 1.2 with a positive azimuth gives 1.2 - PI/2 ≈ -0.37,
            // negated to 0.37. With azimuth ≤ 0 it gives PI/2 - 1.2 ≈ 0.37, negated to -0.37.
            if (Math.Abs(orientationVals[1]) > Math.PI / 4)
            {
                if (orientationVals[0] > 0)
                {
                    finalOrientation[1] = (float)(orientationVals[1] - Math.PI / 2);
                }
                else
                {
                    finalOrientation[1] = (float)(Math.PI / 2 - orientationVals[1]);
                }

                finalOrientation[2] = 0;
                finalOrientation[0] = 0;
            }
            else
            {
                finalOrientation[1] = orientationVals[1];
                finalOrientation[0] = 0;
            }

            finalOrientation[0] = -finalOrientation[0];
            finalOrientation[1] = -finalOrientation[1];
            finalOrientation[2] = -finalOrientation[2];
        }

		/// <summary>
		/// Records each reading into the history. During warm-up it returns false so the caller
		/// stops processing the event, and after NumbersToAvg readings it leaves warm-up. Once
		/// warm, it writes its result into outArray and returns true.
		/// </summary>
		bool Smooth(float[] inArray, float[] outArray)
        {
            if (onStart)
            {
                values[0, historyIndex] = inArray[0];
                values[1, historyIndex] = inArray[1];
                values[2, historyIndex] = inArray[2];

                historyIndex++;
                if (historyIndex == NumbersToAvg)
                {
                    historyIndex = 0;
                    onStart = false;
                    // Called only after onStart is cleared, so ResetState passes its warm-up
                    // guard.
                    ResetState();
                }
                return false;
            }

            var result = new float[3];
            values[0, historyIndex] = inArray[0];
            values[1, historyIndex] = inArray[1];
            values[2, historyIndex] = inArray[2];

            // Wraps the index so the oldest slot is overwritten next; for example, 2 becomes 0.
            historyIndex = (historyIndex + 1) % NumbersToAvg;

            for (int j = 0; j < 3; j++)
            {
                result[0] = result[0] + values[0, historyIndex];
                result[1] = result[1] + values[1, historyIndex];
                result[2] = result[2] + values[2, historyIndex];
            }

            for (int j = 0; j < 3; j++)
            {
                result[j] = result[j] / NumbersToAvg;
            }

            outArray[0] = result[0];
            outArray[1] = result[1];
            outArray[2] = result[2];

            return true;
        }

		/// <summary>
		/// Returns false, with a console message, while warm-up is still running; afterwards it
		/// returns true.
		/// </summary>
		public bool ResetState()
        {
            if (onStart)
            {
                System.Console.WriteLine("Reset called before accelerometer could initialize");
                return false;
            }

            var result = new float[3];
            for (int j = 0; j < 3; j++)
            {
                result[0] = result[0] + values[0, historyIndex];
                result[1] = result[1] + values[1, historyIndex];
                result[2] = result[2] + values[2, historyIndex];
            }

            for (int j = 0; j < 3; j++)
            {
                result[j] = result[j] / NumbersToAvg;
            }

            return true;
        }

		/// <summary>
		/// Builds an orientation from the latest accelerometer and magnetometer vectors, remapped
		/// to the display rotation the callback reports. From the pitch it decides the on-screen
		/// rotation: near ±90 degrees, the previous rotation is kept and raw gravity angles go to
		/// the panel. Otherwise the value called azimuth (orientation[2]) picks one of four quarter
		/// turns and a roll offset.
		/// </summary>
		void UpdateMagnetrometrData()
        {
            if (mags != null && accels != null)
            {
                float[] R = new float[9];
                float[] RI = new float[9];

                SensorManager.GetRotationMatrix(R, RI, accels, mags);

                float[] orientation = new float[3];
                float[] outR = new float[9];

                Axis X = Axis.X;
                Axis Z = Axis.Z;
                // Axis pairs for each display rotation; the X/Z defaults apply to any other value.
                switch (callback.DeviceRotation)
                {
                    case SurfaceOrientation.Rotation0:
                        X = Axis.X;
                        Z = Axis.Z;
                        break;
                    case SurfaceOrientation.Rotation90:
                        X = Axis.Z;
                        Z = Axis.MinusX;
                        break;
                    case SurfaceOrientation.Rotation180:
                        X = Axis.MinusX;
                        Z = Axis.MinusZ;
                        break;
                    case SurfaceOrientation.Rotation270:
                        X = Axis.MinusZ;
                        Z = Axis.X;
                        break;
                }

                SensorManager.RemapCoordinateSystem(R, X, Z, outR);
                SensorManager.GetOrientation(outR, orientation);

                float pitch = orientation[1] * (float)(180 / Math.PI);
                float azimuth = orientation[2] * (float)(180 / Math.PI);

                int rotation = -1;
                // With a PitchTreshold of 10, pitches above 80 or below -80 degrees take this
                // branch.
                if (pitch > (90 - controlPanel.PitchTreshold) || pitch < -(90 - controlPanel.PitchTreshold))
                {
                    rotation = oldRotation != -1 ? oldRotation : 0;

                    #region old rotation
                    float x = -accels[0];
                    float y = accels[1];
                    float z = accels[2];

                    double n1 = Math.Sqrt(x * x + y * y + z * z);

                    // Angle of gravity to each axis, measured from the plane perpendicular to that
                    // axis. An axis aligned with gravity gives -90 or 90 depending on sign, and an
                    // axis at right angles gives 0.
                    float a = (float)(180 / Math.PI * Math.Acos(x / n1) - 90);
                    float b = (float)(180 / Math.PI * Math.Acos(y / n1) - 90);
                    float c = (float)(180 / Math.PI * Math.Acos(z / n1) - 90);

                    // For rotations 90 and 270, the first two angles are passed in swapped order.
                    if (rotation == 0 || rotation == 180)
                    {
                        controlPanel.UpdateAccelerometerData(a, b, c, rotation);
                    }
                    else
                    {
                        controlPanel.UpdateAccelerometerData(b, a, c, rotation);
                    }
                    #endregion
                }
                else
                {
                    #region old rotation

                    float tmpPitch = pitch;
                    float tmpRoll = 0;

                    // Example: azimuth 60 falls in the 45..135 band, giving rotation 90 and a roll
                    // of 60 - 90 = -30.
                    if (azimuth >= -45 && azimuth <= 45)//portrait
                    {
                        rotation = 0;
                        azimuth = -azimuth;
                        tmpRoll = azimuth;
                    }
                    else if (azimuth > 45 && azimuth < 135)//landscape
                    {
                        rotation = 90;
                        tmpRoll = azimuth - 90;
                        azimuth = -tmpRoll;
                    }
                    else if (azimuth > -135 && azimuth < -45)//lanscape
                    {
                        rotation = 270;
                        azimuth = -(azimuth + 90);
                        pitch = -pitch;
                        tmpRoll = azimuth;
                        tmpPitch = pitch;
                    }
                    else//invertedPortrait
                    {
                        // Shifts the value by a half turn toward zero; for example, -170 becomes
                        // 10 and 170 becomes -10. Pitch is negated as well.
                        rotation = 180;
                        if (azimuth < -135)
                        {
                            azimuth = azimuth + 180;
                        }
                        else
                        {
                            azimuth = azimuth - 180;
                        }
                        tmpRoll = azimuth;
                        azimuth = -tmpRoll;
                        pitch = -pitch;
                        tmpPitch = pitch;
                    }

                    // A false answer from the panel is reported as PositionIncorrect.
                    bool answer = controlPanel.UpdateAccelerometerData(tmpRoll, tmpPitch, 0, rotation);
                    if (!answer)
                    {
                        callback.PositionIncorrect();
                    }

                    #endregion
                }

                // The callback receives the rotation shifted by a quarter turn, so 0 becomes 90
                // and 270 becomes 0. oldRotation advances only when the callback accepts, so a
                // refused change is offered again on the next event.
                if (rotation != oldRotation)
                {
                    if (callback.OrientationChanged((rotation + 90) % 360))
                    {
                        oldRotation = rotation;
                    }
                }
            }
        }

		/// <summary>
		/// Used when there is no magnetometer. orientation is the 0..359 degree heading computed
		/// from the accelerometer, or -1 when the device lies too flat to compute one. Each
		/// quarter-turn band around 0, 90, 180 and 270 sets the rotation and the offset from that
		/// centre, and the 180 and 270 bands negate the pitch.
		/// </summary>
		void UpdateGyroscopeData(int orientation, float orientationPitchAngle)
        {
            float azimuth = 0, pitch = 0, roll = 0;

            if (orientation != -1)
            {
                int rotation = -1;

                if (orientation >= 315 || orientation <= 45)
                {
                    rotation = 0;
                    // Example: 330 maps to rotation 0 with azimuth -(330 - 360) = 30, and 20 maps
                    // to -20.
                    azimuth = -(orientation >= 315 ? (orientation - 360) : orientation);
                    pitch = orientationPitchAngle;
                }
                else if (orientation > 45 && orientation <= 135)
                {
                    rotation = 90;
                    azimuth = orientation - rotation;
                    pitch = orientationPitchAngle;
                }
                else if (orientation > 135 && orientation <= 225)
                {
                    rotation = 180;
                    azimuth = orientation - rotation;
                    pitch = -orientationPitchAngle;
                }
                else
                {
                    rotation = 270;
                    azimuth = orientation - rotation;
                    pitch = -orientationPitchAngle;
                }

                bool answer = controlPanel.UpdateAccelerometerData(azimuth, pitch, roll, rotation);
                if (!answer)
                {
                    callback.PositionIncorrect();
                }

                if (rotation != oldRotation)
                {
                    if (callback.OrientationChanged((rotation + 90) % 360))
                    {
                        oldRotation = rotation;
                    }
                }
            }
            else
            {
                // Without a heading, the accelerometer-only angles are converted to degrees and
                // sent with rotation 0. The panel's answer is not used here, and oldRotation is
                // left unchanged.
                roll = mAccMagOrientation[0] * (float)(180 / Math.PI);
                pitch = mAccMagOrientation[1] * (float)(180 / Math.PI);
                azimuth = -mAccMagOrientation[2] * (float)(180 / Math.PI);
                controlPanel.UpdateAccelerometerData(azimuth, pitch, roll, 0);
            }
        }

        #region ISensorValuesProcessor

        /// <summary>
        /// Pitch and Roll read the surface helper's model, so they reflect the last values it
        /// stored; Yaw is fixed at 0.
        /// </summary>
        public float Pitch => surfaceHelper.InformationModel.LastPitch;
        public float Roll => surfaceHelper.InformationModel.LastRoll;
        public float Yaw => 0;

		/// <summary>
		/// Accelerometer events drive all processing, magnetic-field events only store data, and
		/// other sensor types are ignored.
		/// </summary>
		public void OnSensorValuesChanged(SensorEvent e)
        {
            float orientationPitchAngle = -1;
            int orientation = -1;

            switch (e.Sensor.Type)
            {
                case SensorType.Accelerometer:
                    accels = e.Values.ToArray();

                    #region orientation

                    // The heading is computed only without a magnetometer. orientation stays -1
                    // unless 4(x² + y²) ≥ z², that is, unless the x/y part of gravity is at least
                    // half the z part.
                    if (!callback.IsMagnetrometerPresent)
                    {
                        var x1 = -accels[0];
                        var y1 = -accels[1];
                        var z1 = -accels[2];

                        var sum1 = x1 * x1 + y1 * y1;
                        if (sum1 * 4 >= z1 * z1)
                        {
                            float xyAngle = (float)Math.Atan2(-y1, x1) * (float)(180 / Math.PI);
                            float zyAngle = (float)Math.Atan2(-z1, Math.Sqrt((y1 * y1) + (x1 * x1))) * (float)(180 / Math.PI);

                            // Example: accels (0, 9.8, 0) gives xyAngle 90, so orientation 0.
                            // Accels (9.8, 0, 0) gives xyAngle 180, so orientation -90, which is
                            // normalised to 270.
                            orientation = 90 - (int)Math.Round(xyAngle);
                            while (orientation >= 360) orientation -= 360;
                            while (orientation < 0) orientation += 360;
                            orientationPitchAngle = (float)Math.Round(zyAngle);
                        }
                    }
					// Dividing by 9.81 scales the readings to units of g; the ratios used below do
					// not depend on that scale.
					double az = accels[0] / 9.81f;
					double elevation = accels[1] / 9.81f;
					double roll = accels[2] / 9.81f;

					mAccMagOrientation[1] = (float)-Math.Atan(elevation / Math.Sqrt(az * az + roll * roll));
					mAccMagOrientation[2] = (float)-Math.Atan(az / Math.Sqrt(elevation * elevation + roll * roll));
					mAccMagOrientation[0] = 0;
                    #endregion

                    #region smooth
                    float[] tempValues = new float[3];
                    
                    // The first NumbersToAvg events end here, before shake detection and
                    // orientation updates run.
                    if (!Smooth(e.Values.ToArray(), tempValues))
                    {
                        return;
                    }
                    #endregion

                    Array.Copy(e.Values.ToArray(), tempValues, 3);

                    #region quick shake calculation

                    timestamp = DateTime.Now.Ticks;
                    // alpha sets the weight of the gravity low-pass filter below; a larger alpha
                    // lets fGravity follow new readings faster.
                    dt = (1 / (count / ((timestamp - timestampOld) / 1000000000.0)));
                    alpha = dt / (timeConstant + dt);
                    count++;

                    // The filter starts only after more than five events have passed warm-up;
                    // until then, fGravity and fLinearAccel keep their earlier values.
                    if (count > 5)
                    {
                        fGravity[0] = fGravity[0] + (float)alpha * (tempValues[0] - fGravity[0]);
                        fGravity[1] = fGravity[1] + (float)alpha * (tempValues[1] - fGravity[1]);
                        fGravity[2] = fGravity[2] + (float)alpha * (tempValues[2] - fGravity[2]);
                        fLinearAccel[0] = tempValues[0] - fGravity[0];
                        fLinearAccel[1] = tempValues[1] - fGravity[1];
                        fLinearAccel[2] = tempValues[2] - fGravity[2];
                    }

                    // Distance between this raw reading and the previous one, compared with
                    // shakeThreshold to detect a sudden jolt.
                    float valueVectorLength = (float)Math.Sqrt((linearValue[0] - e.Values[0]) * (linearValue[0] - e.Values[0])
                                               + (linearValue[1] - e.Values[1]) * (linearValue[1] - e.Values[1])
                                               + (linearValue[2] - e.Values[2]) * (linearValue[2] - e.Values[2]));


                    #endregion

                    #region manage notificationts
                    // Below the threshold, the panel's shake indicator is cleared only on the
                    // transition out of a shake, while OnStabilizing is reported on every such
                    // event.
                    if (valueVectorLength < shakeThreshold)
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
                    #endregion

                    // Stored after the comparison so that the next event measures against this
                    // reading.
                    linearValue[0] = e.Values[0];
                    linearValue[1] = e.Values[1];
                    linearValue[2] = e.Values[2];

                    #region process data and notify view

                    // ProcessOrientationValues and the heading update may call OnStabilizing or
                    // PositionIncorrect again after the shake notifications above, so the callback
                    // can receive several calls per event.
                    ProcessOrientationValues(callback.DeviceRotation);
                    if (!callback.IsMagnetrometerPresent)
                    {
                        UpdateGyroscopeData(orientation, orientationPitchAngle);
                    }
                    else
                    {
                        UpdateMagnetrometrData();
                    }
                    #endregion

                    callback.UpdateMaxShakeValue(valueVectorLength);
                    break;
                case SensorType.MagneticField:
                    mags = e.Values.ToArray();
                    // Allocated once, and later events copy into the same array. Its existence
                    // also tells ProcessOrientationValues that a magnetometer reading has arrived.
                    if (geoValues == null)
                    {
                        geoValues = new float[3];
                    }
                    Array.Copy(e.Values.ToArray(), geoValues, 3);
                    break;
            }
        }
        #endregion
        /// <summary>
        /// Restores the starting rotation of 90, so the next computed rotation that differs from it
        /// is offered to the callback again.
        /// </summary>
        public void ResetRotation()
        {
            oldRotation = 90;
        }
    }
}
