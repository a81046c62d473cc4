// Stand-in for Android.App.ApplicationAttribute: the manifest entry of the app's Application class.
using System;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class ApplicationAttribute : Attribute
    {
    }
}
