/*
 * Exposes a native image library through P/Invoke for stitching, format conversion, resizing,
 * perspective processing, cropping and frame clipping. Strings cross the boundary as
 * null-terminated UTF-8 byte arrays built by StringToUTF8. Stitching is the one instance call
 * because it passes a progress callback: the constructor keeps the delegate reachable and takes
 * its function pointer, native code calls it with progress values, and OnLogMessage relays them to
 * ProgressLog until Dispose frees the handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace Caltavia.Util
{
    public class NativeStitching : IDisposable
    {
        [DllImport("libopencvnative", CallingConvention = CallingConvention.Cdecl)]
        static extern void NativeStitchDetailedNew(byte[] images, byte[] jResultMat, IntPtr result, int direction, int inputMegapixRes, int cropPercent, IntPtr cb);

        [DllImport("libopencvnative", CallingConvention = CallingConvention.Cdecl)]
        static extern int ConvertImage(byte[] src_path, byte[] dst_path, int quality);

        [DllImport("libopencvnative", CallingConvention = CallingConvention.Cdecl)]
        static extern void ConvertImageToResolution(byte[] src_path, byte[] dst_path, IntPtr result, int quality, int resolution);

        [DllImport("libopencvnative", CallingConvention = CallingConvention.Cdecl)]
        static extern void ProcessImage(byte[] images, byte[] jResultMat, IntPtr result, double yaw, double pitch, double roll, int quality, int isPerspectiveRequired);

        [DllImport("libopencvnative", CallingConvention = CallingConvention.Cdecl)]
        static extern int NativeCrop(byte[] srcimage, byte[] srcPoint, int width, int height, int quality);

        [DllImport("libopencvnative", CallingConvention = CallingConvention.Cdecl)]
        static extern int NativeGetClippedFrame(IntPtr srcimage, IntPtr result, int width, int height, int inBufSize, int imagedivider, int camDirection);

        public NativeStitching()
        {
            progressLog = OnLogMessage;
            // A normal GCHandle keeps the delegate from being collected while native code holds
            // the function pointer taken next; without it the pointer could outlive the delegate.
            DelegateHandle = GCHandle.Alloc(progressLog);
            FunctionPointer = Marshal.GetFunctionPointerForDelegate(progressLog);
        }

        public void Dispose()
        {
            // A null progressLog marks a disposed instance, so a second Dispose does not free the
            // handle twice.
            if (progressLog == null) return;
            DelegateHandle.Free();
            progressLog = null;
        }

        private GCHandle DelegateHandle;

        private IntPtr FunctionPointer;

        /// <summary>
        /// Callback shape for native progress; the handler's int result is passed back to native
        /// code.
        /// </summary>
        public delegate int PercentLog(int current);

        public PercentLog progressLog;

        /// <summary>
        /// Fire an event when a progress value is received from the native code
        /// </summary>
        public event PercentLog ProgressLog;

        /// <summary>
        /// Invoke "ProgressLog" event when a progress value is received
        /// </summary>
        /// <param name="current">current progress</param>
        public int OnLogMessage(int current)
        {
            lock (this)
            {
                // Checking progressLog makes callbacks after Dispose return 0 without raising the
                // event.
                if (ProgressLog != null && progressLog != null)
                    return ProgressLog(current);
                return 0;
            }
        }

        public void StitchDetailedNew(List<string> images, string resultMatAddr, IntPtr result, int direction, int inputMegapixRes = 0, int cropPercent = 0)
        {
            // The image paths are joined with ';' into one UTF-8 string, and the instance must not
            // be disposed while native code can still call FunctionPointer.
            NativeStitchDetailedNew(StringToUTF8(string.Join(";", images.ToArray())), StringToUTF8(resultMatAddr), result, direction, inputMegapixRes, cropPercent, FunctionPointer);
        }

        public static bool ConvertImage(string srcimage, string dstimage, int quality = 90)
        {
            // The native call reports success as 1; any other value becomes false.
            return ConvertImage(StringToUTF8(srcimage), StringToUTF8(dstimage), quality) == 1;
        }

        public static void ConvertImageToResolution(string src_image, string result_image, IntPtr result, int resolution, int quality = 90)
        {
             ConvertImageToResolution(StringToUTF8(src_image), StringToUTF8(result_image), result, quality, resolution);
        }

        public static void ProcessImage(string src_image, string result_image, IntPtr result, double yaw, double pitch, double roll, int quality = 90, int isPerspectiveRequired = 0)
        {
            ProcessImage(StringToUTF8(src_image), StringToUTF8(result_image), result, yaw, pitch, roll, quality, isPerspectiveRequired);
        }

        public static bool CropImage(string src_image, string srcPoints, int width, int height, int quality = 90)
        {
            var result = NativeCrop(StringToUTF8(src_image), StringToUTF8(srcPoints), width, height, quality);
            return (result == 1);
        }

        public static int GetClippedFrame(IntPtr srcimage, IntPtr result, int width, int height, int inBufSize, int imagedivider, int camDirection)
        {
           return NativeGetClippedFrame(srcimage, result, width, height, inBufSize, imagedivider, camDirection);
        }

        /// <summary>
        /// The array has one byte more than the encoding needs, and GetBytes leaves that byte 0 as
        /// the C string terminator, so "a;b" becomes 4 bytes with the last one 0. A null string
        /// throws.
        /// </summary>
        private static byte[] StringToUTF8(string str)
        {
            int len = Encoding.UTF8.GetByteCount(str);
            byte[] byteStr = new byte[len + 1];
            len = Encoding.UTF8.GetBytes(str, 0, str.Length, byteStr, 0);
            return byteStr;
        }
    }
}
