// Stand-in for android.os.Parcel and Parcelable: the types 003's StitchingHelperStatus binding names.
using System;
using Android.Runtime;

namespace Android.OS
{
    public partial class Parcel : Java.Lang.Object
    {
    }

    public partial interface IParcelable : IJavaObject
    {
    }

    public partial interface IParcelableCreator : IJavaObject
    {
    }

    [Flags]
    public enum ParcelableWriteFlags
    {
        None = 0,
        ReturnValue = 1
    }
}
