// Stand-in for Android.Resource.Id.Home: the id of the action bar's home (up) button.
namespace Android
{
    public partial class Resource
    {
        public partial class Id
        {
            public const int Home = 16908332;
        }
    }
}
