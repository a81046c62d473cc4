// Stand-in for Java.Util.Locale (java.util.Locale). The parts' using lines name this namespace; members come with the parts that call them.
namespace Java.Util
{
    public partial class Locale
    {
    }
}
