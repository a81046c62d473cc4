// Stand-in for java.lang.CharSequence (text handed to Java), as the photo picker's text filters and watchers take it.
using Android.Runtime;

namespace Java.Lang
{
    public partial interface ICharSequence : IJavaObject
    {
        int Length();
        char CharAt(int index);
    }

    public sealed partial class String : ICharSequence
    {
        public int Length() => value.Length;
        public char CharAt(int index) => value[index];
    }
}
