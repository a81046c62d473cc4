// Stand-in for Android.Content.ContextWrapper: a Context that hands its calls to the base context.
namespace Android.Content
{
    public partial class ContextWrapper : Context
    {
        public ContextWrapper() { }

        public ContextWrapper(Context baseContext) => BaseContext = baseContext;

        public Context BaseContext { get; protected set; }
    }
}
