// Stand-in for Android.Content.Res.Resources (the app's resources). The parts' using lines name this namespace; members come with the parts that call them.
namespace Android.Content.Res
{
    public partial class Resources
    {
    }
}
