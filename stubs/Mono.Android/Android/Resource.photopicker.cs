// Stand-in for Android.Resource: the framework resource ids the photo picker names.
namespace Android
{
    public partial class Resource
    {
        public partial class Id
        {
            public const int Message = 16908299;
        }

        public partial class Color
        {
            public const int Transparent = 17170445;
        }

        public partial class Attribute
        {
            public const int TextColor = 16842904;
        }

        public partial class Style
        {
            public const int Theme = 16973829;
        }
    }
}
