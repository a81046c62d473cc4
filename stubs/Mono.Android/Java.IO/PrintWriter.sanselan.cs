// Stand-in for java.io.PrintWriter: the type 003's Sanselan dump bindings take as a parameter.
namespace Java.IO
{
    public partial class PrintWriter : Java.Lang.Object
    {
    }
}
