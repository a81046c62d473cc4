/*
 * Clickable text span that keeps its text and start and end indices and passes them, with the
 * clicked widget, to the Click delegate.
 */
using Android.Text.Style;
using Android.Views;
using System;

namespace Caltavia.Cashslips
{
    public class CustomClickableSpan : ClickableSpan
    {
        private string Text { get; set; }
        private int StartIndex { get; set; }
        private int EndIndex { get; set; }
        public CustomClickableSpan(string text, int startIndex, int endIndex)
        {
            Text = text;
            StartIndex = startIndex;
            EndIndex = endIndex;
        }

        public override void OnClick(View widget)
        {
            Click?.Invoke(widget, Text, StartIndex, EndIndex);
        }

        /// <summary>
        /// Public field; while it is unset, clicks do nothing.
        /// </summary>
        public Action<View, string, int, int> Click;
    }
    
    
}
