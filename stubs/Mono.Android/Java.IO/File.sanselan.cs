// Stand-in for java.io.File: the type 003's Sanselan bindings take as a parameter (members: see File.cs).
namespace Java.IO
{
    public partial class File : Java.Lang.Object
    {
    }
}
