// Stand-in for Android.Text as the photo picker calls it: input types, filters, watchers and editable text.
using System;
using Android.Runtime;

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        Null = 0, ClassText = 1, ClassNumber = 2, ClassPhone = 3, ClassDatetime = 4,
        NumberFlagSigned = 4096, NumberFlagDecimal = 8192, NumberVariationNormal = 0, NumberVariationPassword = 16,
        TextFlagCapCharacters = 4096, TextFlagCapWords = 8192, TextFlagCapSentences = 16384, TextFlagAutoCorrect = 32768,
        TextFlagMultiLine = 131072, TextFlagNoSuggestions = 524288, TextVariationPassword = 128, TextVariationVisiblePassword = 144,
        TextVariationFilter = 176, TextVariationNormal = 0
    }

    public partial interface ISpanned : Java.Lang.ICharSequence { }

    public partial interface IEditable : ISpanned
    {
        void Clear();
        IEditable Append(string text);
    }

    public partial interface IInputFilter : IJavaObject
    {
        Java.Lang.ICharSequence FilterFormatted(Java.Lang.ICharSequence source, int start, int end, ISpanned dest, int dstart, int dend);
    }

    public partial interface ITextWatcher : IJavaObject
    {
        void AfterTextChanged(IEditable s);
        void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after);
        void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count);
    }

    public partial class Editable : Java.Lang.Object, IEditable
    {
        string text;
        public Editable(string text) => this.text = text ?? "";
        public int Length() => text.Length;
        public char CharAt(int index) => text[index];
        public void Clear() => text = "";
        public IEditable Append(string s) { text += s; return this; }
        public override string ToString() => text;
        public static implicit operator string(Editable e) => e?.text;
    }

    public partial class InputFilterLengthFilter : Java.Lang.Object, IInputFilter
    {
        public InputFilterLengthFilter(int max) => Max = max;
        public int Max { get; }
        /// <summary>
        /// Returning null means the input is kept unchanged, so text is never cut to Max. Android's
        /// length filter trims whatever would go past it.
        /// </summary>
        public Java.Lang.ICharSequence FilterFormatted(Java.Lang.ICharSequence source, int start, int end, ISpanned dest, int dstart, int dend) => null;
    }

    public partial class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(string text, int start, int before, int after) { Text = text; Start = start; BeforeCount = before; AfterCount = after; }
        public string Text { get; }
        public int Start { get; }
        public int BeforeCount { get; }
        public int AfterCount { get; }
    }

    public partial class AfterTextChangedEventArgs : EventArgs
    {
        public AfterTextChangedEventArgs(IEditable editable) => Editable = editable;
        public IEditable Editable { get; }
    }

    public static partial class TextUtils
    {
        public static bool IsEmpty(string str) => string.IsNullOrEmpty(str);
        public static bool IsEmpty(Java.Lang.ICharSequence str) => str == null || str.Length() == 0;

        public enum TruncateAt { Start, Middle, End, Marquee }
    }

    public partial class SpannableString : Java.Lang.Object, ISpanned
    {
        readonly string text;
        public SpannableString(string text) => this.text = text ?? "";
        public int Length() => text.Length;
        public char CharAt(int index) => text[index];
        /// <summary>
        /// The span is dropped, so no color, style or size is kept. The range is not checked
        /// either, where Android throws for start or end outside the text.
        /// </summary>
        public void SetSpan(Java.Lang.Object what, int start, int end, SpanTypes flags) { }
        public override string ToString() => text;
    }

    [Flags]
    public enum SpanTypes { ExclusiveExclusive = 33, ExclusiveInclusive = 34, InclusiveExclusive = 17, InclusiveInclusive = 18 }
}

namespace Android.Text.Style
{
    public partial class ForegroundColorSpan : Java.Lang.Object
    {
        public ForegroundColorSpan(Android.Graphics.Color color) { }
        public ForegroundColorSpan(int color) { }
    }

    public partial class StyleSpan : Java.Lang.Object
    {
        public StyleSpan(Android.Graphics.TypefaceStyle style) { }
    }

    public partial class RelativeSizeSpan : Java.Lang.Object
    {
        public RelativeSizeSpan(float proportion) { }
    }
}

namespace Android.Text.Method
{
    public partial class ScrollingMovementMethod : Java.Lang.Object
    {
    }
}
