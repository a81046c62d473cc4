/*
 * Gives a date's abbreviated weekday name and its week of year, both following the current
 * culture's calendar, week rule and first weekday.
 */
using System;
using System.Globalization;

namespace RennoLix.Utilities
{
    public static class DateTimeExtension
    {
        public static string GetWeekDay(this DateTime date) => date.ToString("ddd", CultureInfo.CurrentCulture);
        public static int GetWeekNumber(this DateTime date) => CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(date, CultureInfo.CurrentCulture.DateTimeFormat.CalendarWeekRule, CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek);
    }
}
