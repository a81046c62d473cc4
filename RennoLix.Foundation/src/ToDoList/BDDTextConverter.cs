/*
 * Turns a nullable date into a bold FormattedString that shows where today falls against that date
 * and the two days after it: not yet reached, inside the window, or a count of days past it.
 * Convert picks the case, and the private helpers build plain spans and padded, upper-cased,
 * coloured pills.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using RennoLix.Utilities;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
	public class BDDTextConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			FormattedString fs = new FormattedString();
			// A null or non-date value skips every branch and yields an empty FormattedString
			// rather than null.
			if (value is DateTime? && value != null)
			{
				// One colour, from BDDColorHelper for the same date, tints the status text and is
				// the background of every pill.
				Color color = BDDColorHelper.GetBDDColor(((DateTime?)value).Value.Date);
				DateTime bdd = ((DateTime?)value).Value.Date;
				DateTime today = DateTime.Now.Date;
				// The window ends two days after the date: for a date on day 10, day 12 is the
				// last day and day 11 the one before it.
				DateTime bddDateTimeLimit = bdd.AddDays(2);
				DateTime bddDateTimeLimitLastPoss = bdd.AddDays(1);

				if (bdd > today)
				{
					//BDD not ready
					fs.Spans.Add(CreateSpan(MCOEStringResources.BDDNotReady, color));
					fs.Spans.Add(CreateSpan(bdd.ToString("dd/MM", CultureInfo.InvariantCulture), Color.White, color));
				}
				else if (bddDateTimeLimit.Equals(today))
				{
					//Day bdd+2 (last day)
					fs.Spans.Add(CreateSpan(MCOEStringResources.BDDLastDay, color));
					fs.Spans.Add(CreateSpan(bddDateTimeLimit.GetWeekDay(), Color.White, color));
				}
				else if (bdd.Equals(today))
				{
					//today - Passed
					fs.Spans.Add(CreateSpan(MCOEStringResources.BDDPassed, color));
					// Shows today and the two remaining window days as pills, so all three days
					// still open are listed.
					FillListWithSpans(fs.Spans, Color.White, color, today.GetWeekDay(), bddDateTimeLimitLastPoss.GetWeekDay(), bddDateTimeLimit.GetWeekDay());
				}
				else if (bddDateTimeLimitLastPoss.Equals(today))
				{
					//bdd+1 - Passed
					fs.Spans.Add(CreateSpan(MCOEStringResources.BDDPassed, color));
					FillListWithSpans(fs.Spans, Color.White, color, bddDateTimeLimitLastPoss.GetWeekDay(), bddDateTimeLimit.GetWeekDay());
				}
				else if ((today - bddDateTimeLimit).TotalDays == 1)
				{
					//1 day failed
					fs.Spans.Add(CreateSpan(MCOEStringResources.BDDOneDayFailed, color));
				}
				else
				{
					//x days failed
					fs.Spans.Add(CreateSpan(string.Format(MCOEStringResources.BDDFailed, (today - bddDateTimeLimit).TotalDays), color));
				}
			}
			return fs;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return null;
		}

		private Span CreateSpan(string text, Color textColor)
		{
			return new Span
			{
				Text = text,
				TextColor = textColor,
				FontAttributes = FontAttributes.Bold,
			};
		}

		/// <summary>
		/// Adds one pill per entry, with a plain single-space span between pills but none before
		/// the first, so three entries give five spans.
		/// </summary>
		private void FillListWithSpans(IList<Span> resultList, Color textColor, Color backgroundColor, params string[] list)
		{
			for (var i = 0; i < list.Length; i++)
			{
				if (i != 0)
				{
					resultList.Add(CreateSpan(" ", textColor));
				}
				resultList.Add(CreateSpan(list[i], textColor, backgroundColor));
			}
		}

		/// <summary>
		/// Pads the text with a space on each side and upper-cases it, so "ab" becomes " AB "; the
		/// padding shows as margin inside the background.
		/// </summary>
		private Span CreateSpan(string text, Color textColor, Color backgroundColor)
		{
			return new Span
			{
				Text = (" " + text + " ").ToUpper(),
				TextColor = textColor,
				BackgroundColor = backgroundColor,
				FontAttributes = FontAttributes.Bold,
			};
		}
	}
}
