/*
 * Two colour schemes, each built once as a static instance through an object initializer. The
 * setters are private, so only this class can fill the colour roles. A theme therefore cannot be
 * altered after it is created, and every screen reading RENRITIXThemeController.Theme sees the
 * same values.
 */
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A colour scheme of the RennoLix screens. The themes are fixed instances, so a theme is told
    /// apart by reference (RENRITIXThemeController.Theme == Theme.CaltaviaLight).
    /// </summary>
    public class Theme
    {
        /// <summary>
        /// Light scheme: a near-white background and surface, dark text colours such as (33, 33,
        /// 33), and blues for the primary and secondary roles.
        /// </summary>
        public static Theme CaltaviaLight { get; } = new Theme
        {
            Primary = Color.FromRgb(0, 94, 184),
            Secondary = Color.FromRgb(0, 158, 219),
            SecondaryVariant = Color.FromRgb(0, 120, 180),
            Background = Color.FromRgb(245, 245, 245),
            OnBackground = Color.FromRgb(33, 33, 33),
            Surface = Color.White,
            SurfaceVariant = Color.FromRgb(224, 224, 224),
            OnSurface = Color.FromRgb(33, 33, 33),
            OnSurfaceVariant = Color.FromRgb(117, 117, 117),
            Error = Color.FromRgb(211, 47, 47)
        };

        /// <summary>
        /// Dark scheme: the same roles, with near-black background and surfaces, light text
        /// colours, and oranges for the primary and secondary roles.
        /// </summary>
        public static Theme RENRITIXDark { get; } = new Theme
        {
            Primary = Color.FromRgb(255, 152, 0),
            Secondary = Color.FromRgb(255, 183, 77),
            SecondaryVariant = Color.FromRgb(245, 124, 0),
            Background = Color.FromRgb(18, 18, 18),
            OnBackground = Color.FromRgb(238, 238, 238),
            Surface = Color.FromRgb(38, 38, 38),
            SurfaceVariant = Color.FromRgb(66, 66, 66),
            OnSurface = Color.FromRgb(238, 238, 238),
            OnSurfaceVariant = Color.FromRgb(176, 176, 176),
            Error = Color.FromRgb(239, 83, 80)
        };

        public Color Primary { get; private set; }

        public Color Secondary { get; private set; }

        public Color SecondaryVariant { get; private set; }

        public Color Background { get; private set; }

        public Color OnBackground { get; private set; }

        public Color Surface { get; private set; }

        public Color SurfaceVariant { get; private set; }

        public Color OnSurface { get; private set; }

        public Color OnSurfaceVariant { get; private set; }

        public Color Error { get; private set; }
    }
}
