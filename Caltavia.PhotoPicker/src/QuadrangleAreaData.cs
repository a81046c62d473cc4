/*
 * Holds an optional id and the integer x and y coordinates of a quadrangle's four corners, with
 * value equality over all nine values.
 */
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.App;
using Android.OS;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Content;
using Android.Hardware;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Caltavia.Exif.Sanselan;
using Java.Lang;
using Android.Media;

namespace Caltavia.PhotoPicker
{
    public class QuadrangleAreaData
    {
        public int? Id { get; set; }
        public int TopLeftX { get; set; }
        public int TopLeftY { get; set; }

        public int TopRightX { get; set; }
        public int TopRightY { get; set; }

        public int BottomLeftX { get; set; }
        public int BottomLeftY { get; set; }

        public int BottomRightX { get; set; }
        public int BottomRightY { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is QuadrangleAreaData)) return false;

            var other = obj as QuadrangleAreaData;

            // Id uses lifted nullable comparison, so two null ids match, while a null id and any
            // number do not.
            if (TopLeftX != other.TopLeftX || TopRightX != other.TopRightX
                || BottomLeftX != other.BottomLeftX || BottomRightX != other.BottomRightX
                || TopLeftY != other.TopLeftY || TopRightY != other.TopRightY
                || BottomLeftY != other.BottomLeftY || BottomRightY != other.BottomRightY
                || Id != other.Id)
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            // Hashes only the x coordinates and the id. Objects that are equal share these values,
            // so they still hash alike, while shapes that differ only in y collide.
            return (TopLeftX, TopRightX, BottomLeftX, BottomRightX, Id).GetHashCode();
        }
    }
}
