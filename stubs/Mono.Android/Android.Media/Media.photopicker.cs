// Stand-in for Android.Media as the photo picker calls it: ExifInterface reads and writes a JPEG's EXIF tags by
// handing on to Debian's exiftool (package libimage-exiftool-perl); the media player and sound effects play
// nothing (no audio) but keep their state and report completion.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using Android.Content;
using Android.Runtime;

namespace Android.Media
{
    public partial class ExifInterface : Java.Lang.Object
    {
        public const string TagOrientation = "Orientation";
        public const string TagDatetime = "DateTime";
        public const string TagExposureMode = "ExposureMode";
        public const string TagExposureTime = "ExposureTime";
        public const string TagFNumber = "FNumber";
        public const string TagFlash = "Flash";
        public const string TagFocalLength = "FocalLength";
        /// <summary>
        /// Named ImageHeight here, unlike Android's constant, whose value is ImageLength; it
        /// matches the ImageHeight tag that Tags asks exiftool for.
        /// </summary>
        public const string TagImageLength = "ImageHeight";
        public const string TagImageWidth = "ImageWidth";
        /// <summary>
        /// Named ISO here, unlike Android's constant, whose value is ISOSpeedRatings.
        /// </summary>
        public const string TagIsoSpeedRatings = "ISO";
        public const string TagMake = "Make";
        public const string TagModel = "Model";
        public const string TagMeteringMode = "MeteringMode";
        public const string TagUserComment = "UserComment";
        public const int OrientationNormal = 1, OrientationRotate90 = 6, OrientationRotate180 = 3, OrientationRotate270 = 8, OrientationUndefined = 0;

        readonly string path;
        readonly Dictionary<string, string> changes = new Dictionary<string, string>();
        Dictionary<string, string> tags;

        /// <summary>
        /// Nothing is read here, unlike Android, which throws IOException for a file it can't open;
        /// an unreadable file or a missing exiftool only leaves the tags empty.
        /// </summary>
        public ExifInterface(string filename) => path = filename;

        static string Run(params string[] args)
        {
            try
            {
                var psi = new ProcessStartInfo("exiftool") { RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
                foreach (var a in args) psi.ArgumentList.Add(a);
                using var p = Process.Start(psi);
                var output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return p.ExitCode == 0 ? output : null;
            }
            catch (System.ComponentModel.Win32Exception)
            {
                return null;
            }
        }

        // Numeric values (-n), one "Tag: value" line per tag of the EXIF group and the file's size.
        Dictionary<string, string> Tags()
        {
            if (tags != null) return tags;
            tags = new Dictionary<string, string>();
            var output = Run("-s", "-n", "-EXIF:all", "-File:ImageWidth", "-File:ImageHeight", path);
            if (output != null)
                foreach (var line in output.Split('\n'))
                {
                    var i = line.IndexOf(':');
                    if (i > 0) tags[line.Substring(0, i).Trim()] = line.Substring(i + 1).Trim();
                }
            return tags;
        }

        public string GetAttribute(string tag) => changes.TryGetValue(tag, out var v) ? v : Tags().TryGetValue(tag, out v) ? v : null;

        public int GetAttributeInt(string tag, int defaultValue) => int.TryParse(GetAttribute(tag), NumberStyles.Integer, CultureInfo.InvariantCulture, out var i) ? i : defaultValue;

        public double GetAttributeDouble(string tag, double defaultValue) => double.TryParse(GetAttribute(tag), NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : defaultValue;

        public void SetAttribute(string tag, string value) => changes[tag] = value;

        public void SaveAttributes()
        {
            if (changes.Count == 0) return;
            var args = new List<string> { "-overwrite_original", "-n" };
            foreach (var kv in changes) args.Add($"-EXIF:{kv.Key}={kv.Value}");
            args.Add(path);
            if (Run(args.ToArray()) == null)
                throw new Java.IO.IOException("Couldn't write the EXIF tags of " + path);
            tags = null;
            changes.Clear();
        }
    }

    // No audio on the stand-in: Start runs the track to its end at once and reports completion.
    public partial class MediaPlayer : Java.Lang.Object
    {
        IOnCompletionListener completion;
        public static MediaPlayer Create(Context context, Android.Net.Uri uri) => new MediaPlayer();
        public static MediaPlayer Create(Context context, int resid) => new MediaPlayer();
        public bool IsPlaying { get; private set; }
        public void SetOnCompletionListener(IOnCompletionListener listener) => completion = listener;
        public void Start()
        {
            IsPlaying = false;
            // IsPlaying never turns true, and completion fires inside Start on the caller's
            // thread, where Android calls it only after playback ends.
            completion?.OnCompletion(this);
        }
        public void Stop() => IsPlaying = false;
        public void Pause() => IsPlaying = false;
        public void Release() => IsPlaying = false;
        public void Reset() => IsPlaying = false;
        public void SetVolume(float left, float right) { }
        public void SetAudioStreamType(Stream streamtype) { }

        public partial interface IOnCompletionListener : IJavaObject
        {
            void OnCompletion(MediaPlayer mp);
        }
    }

    public enum Orientation { Undefined = 0, Normal = 1, FlipHorizontal = 2, Rotate180 = 3, FlipVertical = 4, Transpose = 5, Rotate90 = 6, Transverse = 7, Rotate270 = 8 }

    public enum Stream { VoiceCall = 0, System = 1, Ring = 2, Music = 3, Alarm = 4, Notification = 5 }

    public enum SoundEffect { Click = 0 }

    public enum RingerMode { Silent = 0, Vibrate = 1, Normal = 2 }

    public partial class AudioManager : Java.Lang.Object
    {
        public static AudioManager FromContext(Context context) => (AudioManager)context.GetSystemService(Context.AudioService);
        public RingerMode RingerMode { get; set; } = RingerMode.Normal;
        public int SoundEffectsPlayed { get; private set; }
        public void PlaySoundEffect(SoundEffect effectType) => SoundEffectsPlayed++;
        public void PlaySoundEffect(SoundEffect effectType, float volume) => SoundEffectsPlayed++;
        /// <summary>
        /// Fixed at 7 of 15 for every stream, where Android reports the device's actual volumes.
        /// </summary>
        public int GetStreamVolume(Stream streamType) => 7;
        public int GetStreamMaxVolume(Stream streamType) => 15;
    }
}
