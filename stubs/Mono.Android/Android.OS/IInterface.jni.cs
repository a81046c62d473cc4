// Stand-in for the Android host: android.os.IInterface, the base of binder interfaces (021's
// IOpenCVEngineInterface extends it; none of its members is called).
namespace Android.OS
{
    public partial interface IInterface
    {
    }
}
