// Stand-in for java.lang.IllegalStateException (Java.Lang is the JNI runtime's; this part adds what 020 throws)
// along the real line Throwable -> Exception -> RuntimeException -> IllegalStateException.
namespace Java.Lang
{
    public partial class Throwable : System.Exception
    {
        public Throwable(string message) : base(message) { }
    }

    public partial class Exception : Throwable
    {
        public Exception(string message) : base(message) { }
    }

    public partial class RuntimeException : Exception
    {
        public RuntimeException(string message) : base(message) { }
    }

    public partial class IllegalStateException : RuntimeException
    {
        public IllegalStateException(string message) : base(message) { }
    }
}
