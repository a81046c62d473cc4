/*
 * Wraps a native image library through P/Invoke so managed callers can find a receipt outline in
 * encoded image bytes and get back a perspective-transformed crop of that outline. Each public
 * call builds a native image handle from the caller's bytes, runs native operations on it, and
 * relies on the SafeHandle subclasses to free native objects when the using scopes end. Corners
 * cross the boundary as eight doubles in ImageHandlerQuadrangle and are converted to and from
 * integer Points. In CropImage the vector handle goes to the native write call, and the returned
 * buffer is copied into a managed array while both handles are still alive.
 */
using System;
using System.Runtime.InteropServices;
using Android.Graphics;
using Microsoft.Win32.SafeHandles;

namespace ImageProcessing
{
    public static class ImageProcessingAdapter
    {
        /// <summary>
        /// Every import below binds to this one library name, so changing it redirects all entry
        /// points together.
        /// </summary>
        const string DllName = "libimageprocessing.so";

        /// <summary>
        /// Native constructors return SafeHandle subclasses, so the marshaller wraps the raw
        /// pointer and release runs on Dispose or finalization.
        /// </summary>
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CreateStdVectorHandle")]
        static extern StdVectorSafeHandle CreateStdVectorHandle();

        /// <summary>
        /// Release functions take a raw IntPtr because they are called from ReleaseHandle with the
        /// wrapped pointer.
        /// </summary>
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ReleaseStdVectorHandle")]
        static extern void ReleaseStdVectorHandle(IntPtr itemsHandle);


        /// <summary>
        /// The file name is marshalled as a null-terminated ANSI string.
        /// </summary>
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CreateImageHandlerFromFile")]
        static extern ImageHandlerSafeHandle CreateImageHandlerFromFile([MarshalAs(UnmanagedType.LPStr)] string fileName);

        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl, EntryPoint = "CreateImageHandlerFromBytes")]
        static extern ImageHandlerSafeHandle CreateImageHandlerFromBytes(byte[] bytes, int size);

        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ReleaseImageHandler")]
        static extern void ReleaseImageHandler(IntPtr imageSafeHandler);

        /// <summary>
        /// The callers treat an IntPtr.Zero buffer as no output; otherwise length bytes are
        /// readable at buffer.
        /// </summary>
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImageHandlerWriteImageToByteArray")]
        static extern void ImageHandlerWriteImageToByteArray(ImageHandlerSafeHandle imageHandler, StdVectorSafeHandle itemsHandler, out IntPtr outBuffer, out int outLength);

        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImageHandlerWriteImageToFile")]
        static extern void ImageHandlerWriteImageToFile(ImageHandlerSafeHandle imageHandler, [MarshalAs(UnmanagedType.LPStr)] string fileName);

        /// <summary>
        /// Returned by value; DetectReceipt treats topLeftX == -1 as no receipt found.
        /// </summary>
        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImageHandlerDetectReceipt")]
        static extern ImageHandlerQuadrangle ImageHandlerDetectReceipt(ImageHandlerSafeHandle imageHandler, double squarePortionThresh);

        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImageHandlerToGrayscale")]
        static extern void ImageHandlerToGrayscale(ImageHandlerSafeHandle imageHandler);

        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImageHandlerRotate")]
        static extern void ImageHandlerRotate(ImageHandlerSafeHandle imageHandler, int angle);

        [DllImport(DllName, CallingConvention = CallingConvention.Cdecl, EntryPoint = "ImageHandlerTransform")]
        static extern void ImageHandlerTransform(ImageHandlerSafeHandle imageHandler, ImageHandlerQuadrangle sourceQuadrangle);

        public static Quadrangle? DetectReceipt(byte[] bytes)
        {
            using var vector = CreateStdVectorHandle();
            using var imageHandler = CreateImageHandlerFromBytes(bytes, bytes.Length);

            // The float literal 0.15f is widened to the double the import expects.
            var quadrangle = ImageHandlerDetectReceipt(imageHandler, squarePortionThresh: 0.15f);

            Quadrangle? result = null;

            // Only topLeftX is checked for the -1 sentinel; the other seven values are used as
            // returned.
            if (quadrangle.topLeftX != -1)
            {
                // Casts truncate toward zero, so a corner at 12.9, 40.2 becomes Point(12, 40).
                result = new Quadrangle
                {
                    TopLeft = new Point((int)quadrangle.topLeftX, (int)quadrangle.topLeftY),
                    TopRight = new Point((int)quadrangle.topRightX, (int)quadrangle.topRightY),
                    BottomLeft = new Point((int)quadrangle.bottomLeftX, (int)quadrangle.bottomLeftY),
                    BottomRight = new Point((int)quadrangle.bottomRightX, (int)quadrangle.bottomRightY)
                };
            }

            return result;
        }

        public static byte[] CropImage(byte[] bytes, Quadrangle cropArea)
        {
            using var vector = CreateStdVectorHandle();
            using var imageHandler = CreateImageHandlerFromBytes(bytes, bytes.Length);
            // Integer corners widen to double exactly, and the native call replaces the image held
            // by imageHandler in place.
            ImageHandlerTransform(imageHandler, new ImageHandlerQuadrangle
            {
                topLeftX = cropArea.TopLeft.X,
                topLeftY = cropArea.TopLeft.Y,
                topRightX = cropArea.TopRight.X,
                topRightY = cropArea.TopRight.Y,
                bottomLeftX = cropArea.BottomLeft.X,
                bottomLeftY = cropArea.BottomLeft.Y,
                bottomRightX = cropArea.BottomRight.X,
                bottomRightY = cropArea.BottomRight.Y
            });

            byte[] result = null;

            ImageHandlerWriteImageToByteArray(imageHandler, vector, out var buffer, out var length);

            // When the native side yields no buffer, the method returns null instead of an empty
            // array.
            if (buffer != IntPtr.Zero)
            {
                result = new byte[length];
                // Copying here, before the using scopes end, lets the managed array outlive both
                // native handles.
                Marshal.Copy(buffer, result, 0, length);
            }

            return result;
        }

        /// <summary>
        /// If the library or entry point cannot be resolved, the runtime throws on this first call,
        /// which makes the missing link visible early.
        /// </summary>
        public static void TryUseLibraryFunction()
        {
            // Lets you check if dll is linked
            CreateStdVectorHandle();
        }

        /// <summary>
        /// The base class treats 0 and -1 as invalid, so ReleaseHandle only runs for real pointers;
        /// base(true) marks the handle as owned.
        /// </summary>
        class StdVectorSafeHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            public StdVectorSafeHandle() : base(true) { }

            protected override bool ReleaseHandle()
            {
                ReleaseStdVectorHandle(handle);
                return true;
            }
        }
        
        class ImageHandlerSafeHandle : SafeHandleZeroOrMinusOneIsInvalid
        {
            public ImageHandlerSafeHandle() : base(true) { }

            protected override bool ReleaseHandle()
            {
                ReleaseImageHandler(handle);
                return true;
            }
        }

        /// <summary>
        /// Field order and double types form the layout passed by value to and from the native
        /// functions, so reordering fields would shift every coordinate.
        /// </summary>
        struct ImageHandlerQuadrangle
        {
            public double topLeftX;
            public double topLeftY;

            public double topRightX;
            public double topRightY;

            public double bottomLeftX;
            public double bottomLeftY;

            public double bottomRightX;
            public double bottomRightY;
        }
    }
    
    /// <summary>
    /// Public form of a quadrangle with integer pixel corners, used as DetectReceipt's result and
    /// CropImage's input.
    /// </summary>
    public struct Quadrangle
    {
        public Point TopLeft;
        public Point TopRight;
        public Point BottomLeft;
        public Point BottomRight;
    }
}
