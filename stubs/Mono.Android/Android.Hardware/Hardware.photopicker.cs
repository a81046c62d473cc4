// Stand-in for Android.Hardware as the photo picker calls it: the Camera1 API over a stand-in camera whose
// TakePicture hands the callback (a main looper message) a blank JPEG of the picture size set (autofocus
// succeeds at once), and a sensor manager whose sensors report only the readings handed to Post (no real sensors).
using System;
using System.Collections.Generic;
using System.IO;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using SkiaSharp;

namespace Android.Hardware
{
    public partial class Camera : Java.Lang.Object
    {
        Parameters parameters = new Parameters();
        bool previewing;
        Camera() { }

        public static int NumberOfCameras => 1;
        public static Camera Open() => new Camera();
        /// <summary>
        /// Any id other than 0 gives null in this stub, while Android's Camera.open(int) throws a
        /// RuntimeException when the camera cannot be opened.
        /// </summary>
        public static Camera Open(int cameraId) => cameraId == 0 ? new Camera() : null;
        public static void GetCameraInfo(int cameraId, CameraInfo cameraInfo)
        {
            cameraInfo.Facing = CameraFacing.Back;
            cameraInfo.Orientation = 90;
        }

        /// <summary>
        /// Returns the one stored Parameters object, so edits take effect without SetParameters,
        /// while Android returns a fresh copy on each call that applies only through setParameters.
        /// </summary>
        public Parameters GetParameters() => parameters;
        public void SetParameters(Parameters p) => parameters = p;
        public void SetPreviewDisplay(ISurfaceHolder holder) { }
        public void SetDisplayOrientation(int degrees) { }
        public void SetPreviewCallback(IPreviewCallback cb) { }
        public void SetAutoFocusMoveCallback(IAutoFocusMoveCallback cb) { }
        public void StartPreview() => previewing = true;
        public void StopPreview() => previewing = false;
        public void Release() => previewing = false;
        public void Lock() { }
        public void Unlock() { }
        public void CancelAutoFocus() { }
        /// <summary>
        /// The callback runs at once on the calling thread, while Android calls it later, once
        /// focusing ends.
        /// </summary>
        public void AutoFocus(IAutoFocusCallback cb) => cb?.OnAutoFocus(true, this);

        public void TakePicture(IShutterCallback shutter, IPictureCallback raw, IPictureCallback jpeg) => TakePicture(shutter, raw, null, jpeg);

        // The picture is a blank (mid-grey) JPEG of the picture size set in the parameters.
        public void TakePicture(IShutterCallback shutter, IPictureCallback raw, IPictureCallback postview, IPictureCallback jpeg)
        {
            // There is no check that the preview is running, which Android requires before
            // takePicture. The shutter and raw callbacks run at once, and only the JPEG one is
            // posted.
            shutter?.OnShutter();
            raw?.OnPictureTaken(null, this);
            var size = parameters.PictureSize;
            using var bitmap = new SKBitmap(size.Width, size.Height);
            bitmap.Erase(new SKColor(128, 128, 128));
            using var data = SKImage.FromBitmap(bitmap).Encode(SKEncodedImageFormat.Jpeg, parameters.JpegQuality);
            previewing = false;
            var bytes = data.ToArray();
            Android.OS.Looper.Dispatch(() => jpeg?.OnPictureTaken(bytes, this));
        }

        public partial class CameraInfo : Java.Lang.Object
        {
            public CameraFacing Facing { get; set; }
            public int Orientation { get; set; }
        }

        public partial class Size : Java.Lang.Object
        {
            public Size(int width, int height) { Width = width; Height = height; }
            public int Width;
            public int Height;
            public override bool Equals(object o) => o is Size s && s.Width == Width && s.Height == Height;
            public override int GetHashCode() => Width * 31 + Height;
        }

        public partial class Area : Java.Lang.Object
        {
            public Area(Rect rect, int weight) { Rect = rect; Weight = weight; }
            public Rect Rect;
            public int Weight;
        }

        public partial class Parameters : Java.Lang.Object
        {
            public const string FlashModeAuto = "auto";
            public const string FlashModeOff = "off";
            public const string FlashModeOn = "on";
            public const string FlashModeTorch = "torch";
            public const string FocusModeAuto = "auto";
            public const string FocusModeContinuousPicture = "continuous-picture";
            public const string FocusModeContinuousVideo = "continuous-video";
            public const string FocusModeFixed = "fixed";

            public Size PictureSize { get; private set; } = new Size(1600, 1200);
            public Size PreviewSize { get; private set; } = new Size(1280, 960);
            public IList<Size> SupportedPictureSizes { get; } = new List<Size> { new Size(4000, 3000), new Size(3264, 2448), new Size(1600, 1200), new Size(640, 480) };
            public IList<Size> SupportedPreviewSizes { get; } = new List<Size> { new Size(1920, 1080), new Size(1280, 960), new Size(640, 480) };
            public IList<string> SupportedFlashModes { get; } = new List<string> { FlashModeOff, FlashModeAuto, FlashModeOn, FlashModeTorch };
            public IList<string> SupportedFocusModes { get; } = new List<string> { FocusModeAuto, FocusModeContinuousPicture, FocusModeFixed };
            public string FlashMode { get; set; } = FlashModeOff;
            public string FocusMode { get; set; } = FocusModeAuto;
            public IList<Area> FocusAreas { get; set; }
            public IList<Area> MeteringAreas { get; set; }
            public int MaxNumFocusAreas => 1;
            public int MaxNumMeteringAreas => 1;
            public int JpegQuality { get; set; } = 90;
            public bool IsZoomSupported => true;
            public int MaxZoom => 30;
            public int Zoom { get; set; }
            public float FocalLength => 4.2f;
            public float HorizontalViewAngle => 65.0f;
            public float VerticalViewAngle => 50.0f;
            public bool IsAutoExposureLockSupported => true;
            public bool IsAutoWhiteBalanceLockSupported => true;
            public bool AutoExposureLock { get; set; }
            public bool AutoWhiteBalanceLock { get; set; }
            public int Rotation { get; private set; }
            public void SetPictureSize(int width, int height) => PictureSize = new Size(width, height);
            public void SetPreviewSize(int width, int height) => PreviewSize = new Size(width, height);
            public void SetRotation(int rotation) => Rotation = rotation;
            /// <summary>
            /// Set ignores its arguments and Get always returns null, while Android's parameters
            /// store and return any key.
            /// </summary>
            public void Set(string key, string value) { }
            public string Get(string key) => null;
        }

        public partial interface IAutoFocusCallback : IJavaObject { void OnAutoFocus(bool success, Camera camera); }
        public partial interface IAutoFocusMoveCallback : IJavaObject { void OnAutoFocusMoving(bool start, Camera camera); }
        public partial interface IPictureCallback : IJavaObject { void OnPictureTaken(byte[] data, Camera camera); }
        public partial interface IShutterCallback : IJavaObject { void OnShutter(); }
        public partial interface IPreviewCallback : IJavaObject { void OnPreviewFrame(byte[] data, Camera camera); }
    }

    public enum CameraFacing { Back = 0, Front = 1 }

    public enum Axis { X = 1, Y = 2, Z = 3, MinusX = 129, MinusY = 130, MinusZ = 131 }

    public enum SensorType { Accelerometer = 1, MagneticField = 2, Orientation = 3, Gyroscope = 4, Light = 5, Gravity = 9, LinearAcceleration = 10, RotationVector = 11 }

    public enum SensorDelay { Fastest = 0, Game = 1, Ui = 2, Normal = 3 }

    public enum SensorStatus { NoContact = -1, Unreliable = 0, AccuracyLow = 1, AccuracyMedium = 2, AccuracyHigh = 3 }

    public partial class Sensor : Java.Lang.Object
    {
        internal Sensor(SensorType type) => Type = type;
        public SensorType Type { get; }
        public string Name => Type.ToString();
    }

    public partial class SensorEvent : Java.Lang.Object
    {
        public SensorEvent(Sensor sensor, float[] values) { Sensor = sensor; Values = new List<float>(values); Timestamp = DateTime.UtcNow.Ticks * 100; }
        public Sensor Sensor { get; }
        public IList<float> Values { get; }
        public SensorStatus Accuracy { get; set; } = SensorStatus.AccuracyHigh;
        public long Timestamp { get; }
    }

    public partial interface ISensorEventListener : IJavaObject
    {
        void OnAccuracyChanged(Sensor sensor, [GeneratedEnum] SensorStatus accuracy);
        void OnSensorChanged(SensorEvent e);
    }

    // Sensors exist and take listeners; events reach them only through Post (no real sensors).
    public partial class SensorManager : Java.Lang.Object
    {
        readonly List<(ISensorEventListener listener, Sensor sensor)> listeners = new List<(ISensorEventListener, Sensor)>();
        public const float GravityEarth = 9.80665f;

        /// <summary>
        /// Every type gives a sensor, never null, while Android returns null for a type the device
        /// lacks.
        /// </summary>
        public Sensor GetDefaultSensor(SensorType type) => new Sensor(type);
        public bool RegisterListener(ISensorEventListener listener, Sensor sensor, SensorDelay rate) { lock (listeners) listeners.Add((listener, sensor)); return true; }
        public void UnregisterListener(ISensorEventListener listener) { lock (listeners) listeners.RemoveAll(l => l.listener == listener); }
        public void UnregisterListener(ISensorEventListener listener, Sensor sensor) { lock (listeners) listeners.RemoveAll(l => l.listener == listener && l.sensor.Type == sensor.Type); }

        // Hands a reading of that sensor type to the listeners registered for it.
        public void Post(SensorType type, params float[] values)
        {
            List<(ISensorEventListener listener, Sensor sensor)> targets;
            lock (listeners) targets = listeners.FindAll(l => l.sensor.Type == type);
            foreach (var t in targets)
                t.listener.OnSensorChanged(new SensorEvent(t.sensor, values));
        }

        public static bool GetRotationMatrix(float[] R, float[] I, float[] gravity, float[] geomagnetic)
        {
            float Ax = gravity[0], Ay = gravity[1], Az = gravity[2];
            float Ex = geomagnetic[0], Ey = geomagnetic[1], Ez = geomagnetic[2];
            float Hx = Ey * Az - Ez * Ay, Hy = Ez * Ax - Ex * Az, Hz = Ex * Ay - Ey * Ax;
            float normH = (float)Math.Sqrt(Hx * Hx + Hy * Hy + Hz * Hz);
            if (normH < 0.1f) return false;
            float invH = 1.0f / normH; Hx *= invH; Hy *= invH; Hz *= invH;
            float invA = 1.0f / (float)Math.Sqrt(Ax * Ax + Ay * Ay + Az * Az); Ax *= invA; Ay *= invA; Az *= invA;
            float Mx = Ay * Hz - Az * Hy, My = Az * Hx - Ax * Hz, Mz = Ax * Hy - Ay * Hx;
            if (R != null && R.Length == 9) { R[0] = Hx; R[1] = Hy; R[2] = Hz; R[3] = Mx; R[4] = My; R[5] = Mz; R[6] = Ax; R[7] = Ay; R[8] = Az; }
            else if (R != null && R.Length == 16) { R[0] = Hx; R[1] = Hy; R[2] = Hz; R[3] = 0; R[4] = Mx; R[5] = My; R[6] = Mz; R[7] = 0; R[8] = Ax; R[9] = Ay; R[10] = Az; R[11] = 0; R[12] = 0; R[13] = 0; R[14] = 0; R[15] = 1; }
            // The inclination matrix is always the identity in this stub, while Android derives it
            // from the gravity and geomagnetic vectors.
            if (I != null && I.Length == 9) { I[0] = 1; I[1] = 0; I[2] = 0; I[3] = 0; I[4] = 1; I[5] = 0; I[6] = 0; I[7] = 0; I[8] = 1; }
            return true;
        }

        public static float[] GetOrientation(float[] R, float[] values)
        {
            if (R.Length == 9) { values[0] = (float)Math.Atan2(R[1], R[4]); values[1] = (float)Math.Asin(-R[7]); values[2] = (float)Math.Atan2(-R[6], R[8]); }
            else { values[0] = (float)Math.Atan2(R[1], R[5]); values[1] = (float)Math.Asin(-R[9]); values[2] = (float)Math.Atan2(-R[8], R[10]); }
            return values;
        }

        // Android's remapping: the device's axes X and Y become the given world axes (a sign flip for the Minus ones).
        public static bool RemapCoordinateSystem(float[] inR, Axis X, Axis Y, float[] outR)
        {
            // Android returns false when inR and outR differ in length, and it goes through a
            // temporary array when they are the same array. This stub does neither.
            int x = (int)X, y = (int)Y;
            if ((x & 0x7C) != 0 || (y & 0x7C) != 0 || (x & 3) == (y & 3)) return false;
            int z = x ^ y;
            int xi = (x & 3) - 1, yi = (y & 3) - 1, zi = (z & 3) - 1;
            int axisY = (zi + 1) % 3, axisZ = (zi + 2) % 3;
            if (((xi ^ axisY) | (yi ^ axisZ)) != 0) z ^= 0x80;
            bool sx = x >= 0x80, sy = y >= 0x80, sz = z >= 0x80;
            int rowLength = outR.Length == 16 ? 4 : 3;
            for (int j = 0; j < 3; j++)
            {
                int offset = j * rowLength;
                for (int i = 0; i < 3; i++)
                {
                    if (xi == i) outR[offset + i] = sx ? -inR[offset + 0] : inR[offset + 0];
                    if (yi == i) outR[offset + i] = sy ? -inR[offset + 1] : inR[offset + 1];
                    if (zi == i) outR[offset + i] = sz ? -inR[offset + 2] : inR[offset + 2];
                }
            }
            if (outR.Length == 16) { outR[3] = outR[7] = outR[11] = outR[12] = outR[13] = outR[14] = 0; outR[15] = 1; }
            return true;
        }
    }
}
