/*
 * Registers a non-exported FileProvider under the authority the export uses, granting per-URI
 * permissions, with its paths read from the XML resource.
 */
using Android.App;
using Android.Content;
using AndroidX.Core.Content;

namespace Caltavia.Cashslips
{
    [ContentProvider(authorities: new[] { "com.caltavia.cashslips.fileProvider" }
        , Exported = false
        , GrantUriPermissions = true)]
    [MetaData("android.support.FILE_PROVIDER_PATHS", Resource = "@xml/file_provider_paths")]
    public class CustomFileProvider : FileProvider
    {
    }
}
