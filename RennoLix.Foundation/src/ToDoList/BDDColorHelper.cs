/*
 * Chooses one of four colors for a date by comparing it with the local current date; the not-ready
 * color follows the current theme and the other three are fixed.
 */
using System;
using RennoLix.Widgets;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
    public static class BDDColorHelper
    {
        private static Color BDDFailed => Color.FromRgb(216, 9, 41);
        private static Color BDDPassed => Color.FromRgb(33, 121, 14);
        /// <summary>
        /// Computed on each read, so a theme switch shows up the next time a color is requested.
        /// </summary>
        private static Color BDDNotReady
        {
            get
            {
                return RENRITIXThemeController.Theme == Theme.RENRITIXDark ? Color.FromRgb(208, 208, 208) : Color.FromRgb(159, 159, 159);
            }
        }
        private static Color BDDLastDay => Color.FromRgb(191, 99, 28);

        /// <summary>
        /// Expects a date with no time part, since the Equals checks compare whole DateTime values.
        /// Future dates are not ready; today and one day earlier pass; exactly two days earlier is
        /// the last day; three or more days earlier fail. For example, a date two days before today
        /// makes AddDays(2) equal today, which returns BDDLastDay.
        /// </summary>
        public static Color GetBDDColor(DateTime bddDate)
        {
            Color bdd;
            var today = DateTime.Now.Date;
            if (bddDate > today)
            {
                bdd = BDDNotReady; // Not Ready
            }
            else if (bddDate.AddDays(2).Equals(today))
            {
                bdd = BDDLastDay; // Last Day
            }
            else if (bddDate.Equals(today) || bddDate.AddDays(1).Equals(today))
            {
                bdd = BDDPassed; // Passed
            }
            else
            {
                bdd = BDDFailed; // Failed
            }

            return bdd;
        }
    }
}
