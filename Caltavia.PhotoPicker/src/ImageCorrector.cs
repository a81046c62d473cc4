/*
 * Automatically stretches the brightness and contrast of an encoded image. It decodes the bytes
 * with OpenCV and builds a 256-bin histogram of a grayscale copy. It then clips about half a
 * percent of pixels at each end of that histogram and maps the remaining gray range linearly onto
 * 0–255, applied to every channel of the decoded image. The result is re-encoded as JPEG and
 * returned with the gain and offset used.
 */
using System.Collections.Generic;
using System.Linq;
using Org.Opencv.Core;
using Org.Opencv.Imgcodecs;
using Org.Opencv.Imgproc;

namespace Caltavia.PhotoPicker
{
    internal class ImageCorrector
    {
        const int HistogramSize = 256;
        /// <summary>
        /// Values of OpenCV's IMREAD_UNCHANGED and COLOR_BGR2GRAY flags.
        /// </summary>
        const int ImreadUnchanged = -1;
        const int ColorBgr2Gray = 6;

        public static CorrectionResult CorrectImageBrightnessAndContrast(byte[] data)
        {
            var source = Imgcodecs.Imdecode(new MatOfByte(data), ImreadUnchanged);

            Mat gray = new Mat();
            Imgproc.CvtColor(source, gray, ColorBgr2Gray);

            var histSize = new MatOfInt(new[] { HistogramSize });
            var histRange = new MatOfFloat(new float[] { 0.0f, 256.0f });
            var channels = new MatOfInt(new int[] { 0 });
            Mat hist = new Mat();
            List<Mat> grayList = new List<Mat>();
            grayList.Add(gray);
            var totalHist = new Mat();
            Imgproc.CalcHist(grayList, channels, hist, totalHist, histSize, histRange);
            gray.Release();
            hist.Release();

            // Cumulative histogram: accumulator[i] counts the pixels with gray level at most i, so
            // the last entry is the total pixel count.
            List<float> accumulator = new List<float>() { (float)(totalHist.Get(0, 0))[0] };
            for (int i = 1; i < HistogramSize; i++)
            {
                accumulator.Add(accumulator[i - 1] + (float)(totalHist.Get(i, 0))[0]);
            }
            totalHist.Release();

            float histMax = accumulator.Last();
            // The 1 percent is split between both ends; e.g. 1,000,000 pixels gives a clip of
            // 5,000 pixels at each end.
            double clipHistPercentage = 1.0;
            double clipHistPercent = clipHistPercentage;
            clipHistPercent *= (histMax / 100.0);
            clipHistPercent /= 2.0;

            int minGray = 0;
            // minGray becomes the first level whose cumulative count reaches the lower clip.
            while (accumulator[minGray] < clipHistPercent)
            {
                minGray++;
            }

            int maxGray = 255;
            // maxGray moves down past levels that already hold all but the upper clip, and never
            // goes below minGray.
            while (maxGray > minGray && accumulator[maxGray] >= (histMax - clipHistPercent))
            {
                maxGray--;
            }

            // Example: minGray 20 and maxGray 235 give alpha 255 / 215 ≈ 1.19 and beta ≈ -23.7,
            // mapping 20 to 0 and 235 to 255. A range collapsed to one level leaves the image as it is.
            double alpha = maxGray > minGray ? 255.0 / (maxGray - minGray) : 1.0;
            double beta = maxGray > minGray ? -minGray * alpha : 0.0;
            // ConvertTo computes alpha*value+beta in place, saturating to the 8-bit range, on the
            // original image rather than the gray copy.
            source.ConvertTo(source, -1, alpha, beta);
            var result = new MatOfByte();
            Imgcodecs.Imencode(".jpg", source, result);
            return new CorrectionResult { ImageByteArray = result.ToArray(), ContrastValue = alpha, BrightnessValue = beta };
        }
    }
}
