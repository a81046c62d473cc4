// Stand-in for Android.Resource: the framework's own resource ids.
namespace Android
{
    public partial class Resource
    {
        public partial class Id
        {
            public const int Content = 16908290;
        }
    }
}
